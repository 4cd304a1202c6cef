using System;
using System.IO;
using System.Reflection;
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

    [Fact]
    public void AlmeTroDeletesTheDllOnlyWhenPresent()
    {
        var dll = Path.Combine(AppContext.BaseDirectory, "UnmanagedExportLibrary2.dll");
        File.WriteAllText(dll, "");
        var main = Assembly.Load("AlmeTro").EntryPoint;
        main.Invoke(null, new object[] { new string[0] });
        Assert.False(File.Exists(dll));
        main.Invoke(null, new object[] { new string[0] });
    }
}
