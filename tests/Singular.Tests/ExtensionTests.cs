/*
 * Tests for the extension helpers: JSON conversion, base64 and hex encoding, hashing, string
 * conversion, and reflection-based property access and method calls. Each test builds its own
 * inputs and checks the results directly.
 */
using System;
using System.Collections;
using System.Text;
using Singular.Extension;
using Xunit;

public class ExtensionTests
{
    public class Sample
    {
        public string Name { get; set; }
        public DateTime When { get; set; }
        public int Count { get; set; }
    }

    [Fact]
    public void JsonConverterRoundTripsObjectsAndDates()
    {
        var converter = new JsonExtension();
        var when = new DateTime(2026, 12, 18, 10, 30, 0);
        var json = converter.Serialize(new Sample { Name = "a", When = when, Count = 3 });
        var back = converter.Deserialize<Sample>(json);
        Assert.Equal(("a", when, 3), (back.Name, back.When, back.Count));
        // The overload taking an array of JSON strings returns one object for each string.
        Assert.Equal(2, converter.Deserialize<Sample>(new[] { json, json }).Count);
        // A new Sample has a null Name; the test expects ToJson to leave null values out.
        Assert.DoesNotContain("null", new Sample().ToJson());
    }

    [Fact]
    public void StringHelpersConvertHashAndEncode()
    {
        var bytes = Encoding.UTF8.GetBytes("Singular");
        Assert.Equal(bytes, bytes.ToBase64().FromBase64());
        // Hex output uses two uppercase digits per byte, so eight bytes give 16 characters.
        Assert.Equal("53696E67756C6172", bytes.ToHexaDecimal());
        // The hash is 128 characters long for any input, here a single character.
        Assert.Equal(128, "x".ToHash().Length);
        Assert.NotEqual("x".ToHash(), "y".ToHash());
        Assert.Equal(42, "42".Convert<int>());
        Assert.True("true".Convert<bool>());
        // An empty string converts to the type's default, 0 for int.
        Assert.Equal(0, "".Convert<int>());
        // A target type with no conversion throws exactly Exception, not a subtype.
        Assert.Throws<Exception>(() => "x".Convert<Sample>());
    }

    [Fact]
    public void ReflectionHelpersReadWriteAndCall()
    {
        var sample = new Sample();
        sample.SetPropertyValue("Name", "b");
        Assert.Equal("b", sample.GetPropertyValue("Name"));
        var list = new ArrayList();
        list.ExecuteMethod("Add", "x");
        Assert.Equal(1, list.GetPropertyValue("Count"));
        // The type is found by the short name "Math", and boxed arguments choose the int overload,
        // giving 7.
        Assert.Equal(7, ObjectExtension.ExecuteStaticMethod("Math", "Max", 3, 7));
    }
}
