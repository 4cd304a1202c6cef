#:project protocolloq/protocolloq.csproj
#:property PublishAot=false
// Example: FILE sent as a protocollo1 "file" message, written with DataContractSerializer to standard output.
using System.Runtime.Serialization;
using protocolloq;

var messaggio = new protocollo1 { comando = protocollo1.CommandCodes.file, path = args[0], ver = 1, data = File.ReadAllBytes(args[0]) };
using var output = Console.OpenStandardOutput();
new DataContractSerializer(typeof(protocollo1)).WriteObject(output, messaggio);
