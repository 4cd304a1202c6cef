using System.IO;
using System.Runtime.Serialization;
using protocolloq;
using Xunit;

public class Tests
{
    [Fact]
    public void MessageKeepsCommandAndData()
    {
        var serializer = new DataContractSerializer(typeof(protocollo1));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, new protocollo1 { comando = protocollo1.CommandCodes.print, data = new byte[] { 7, 8 } });
        stream.Position = 0;
        var letto = (protocollo1)serializer.ReadObject(stream);
        Assert.Equal(4, (byte)letto.comando);
        Assert.Equal(new byte[] { 7, 8 }, letto.data);
    }
}
