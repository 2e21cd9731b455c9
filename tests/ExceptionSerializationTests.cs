/*
 * Checks that two exception types keep their message and extra state through a
 * DataContractSerializer write and read. Combined error flags must survive as one value, and a
 * file name must come back as given, including null.
 */
using System.IO;
using System.Runtime.Serialization;
using GalsaLix.LightField.AddIns;
using Xunit;

public class ExceptionSerializationTests
{
    // DataContractSerializer writes an ISerializable type through its GetObjectData and reads it
    // back through its protected (SerializationInfo, StreamingContext) constructor.
    private static T RoundTrip<T>(T exception)
    {
        var serializer = new DataContractSerializer(typeof(T));
        using var stream = new MemoryStream();
        serializer.WriteObject(stream, exception);
        // Rewinds the stream so ReadObject starts from the beginning instead of its end.
        stream.Position = 0;
        return (T)serializer.ReadObject(stream);
    }

    [Fact]
    public void AcquisitionExceptionKeepsMessageAndCombinedErrors()
    {
        var copy = RoundTrip(new AcquisitionException("camera lost",
            AcquisitionErrors.DataLost | AcquisitionErrors.ConnectionLost));

        Assert.Equal("camera lost", copy.Message);
        // Both flags must come back together, not just one.
        Assert.Equal(AcquisitionErrors.DataLost | AcquisitionErrors.ConnectionLost, copy.Errors);
    }

    [Theory]
    [InlineData("C:\\data\\spectrum.spe")]
    [InlineData(null)]
    public void FileErrorDetailsExceptionKeepsFileName(string fileName)
    {
        var copy = RoundTrip(new FileErrorDetailsException("cannot save", fileName));

        Assert.Equal("cannot save", copy.Message);
        // The null case checks that a missing file name stays null rather than becoming empty.
        Assert.Equal(fileName, copy.FileName);
    }
}
