/*
 * Tests TimePropConfigRoot, a string-keyed map of TimePropConfigs lists, against hand-written
 * bytes and JSON, and shows that a merge replaces map entries key by key while merging two lists
 * appends them.
 */
using Google.Protobuf;
using Xunit;

public class TimePropConfigTests {
  // {"a": [{1, 60, 100}, {2, 120, 0}], "b": [{3, 30, 101}]}, written by hand; costId 0 is not written.
  static readonly byte[] Bytes = {
    0x0A, 0x13, 0x0A, 0x01, 0x61, 0x12, 0x0E,
      0x0A, 0x06, 0x08, 0x01, 0x10, 0x3C, 0x18, 0x64, 0x0A, 0x04, 0x08, 0x02, 0x10, 0x78,
    0x0A, 0x0D, 0x0A, 0x01, 0x62, 0x12, 0x08,
      0x0A, 0x06, 0x08, 0x03, 0x10, 0x1E, 0x18, 0x65,
  };
  const string Json = @"{ ""config"": {
    ""a"": { ""config"": [ { ""id"": 1, ""time"": 60, ""costId"": 100 }, { ""id"": 2, ""time"": 120 } ] },
    ""b"": { ""config"": [ { ""id"": 3, ""time"": 30, ""costId"": 101 } ] } } }";

  /// <summary>
  /// A costId of 0 is not written on the wire or in JSON, so Prop(2, 120, 0) matches the JSON entry
  /// that has no costId.
  /// </summary>
  static TimePropConfig Prop(int id, int time, int costId) => new TimePropConfig { Id = id, Time = time, CostId = costId };

  [Fact]
  public void ParsesWritesAndReadsJson() {
    var root = TimePropConfigRoot.Parser.ParseFrom(Bytes);
    // Keys come back in the order they were read, which this sequence comparison relies on.
    Assert.Equal(new[] { "a", "b" }, root.Config.Keys);
    Assert.Equal(new[] { Prop(1, 60, 100), Prop(2, 120, 0) }, root.Config["a"].Config);
    Assert.Equal(new[] { Prop(3, 30, 101) }, root.Config["b"].Config);
    Assert.Equal(Bytes, root.ToByteArray());
    // The missing costId in the second entry under a parses to 0.
    Assert.Equal(root, JsonParser.Default.Parse<TimePropConfigRoot>(Json));
    Assert.Equal(root, JsonParser.Default.Parse<TimePropConfigRoot>(root.ToString()));
  }

  [Fact]
  public void MergeReplacesSameKeyKeepsOthersAndAppendsLists() {
    var root = TimePropConfigRoot.Parser.ParseFrom(Bytes);
    // A source entry replaces the whole value under the same key instead of merging into it, so
    // both old entries under a are dropped.
    root.MergeFrom(new TimePropConfigRoot { Config = { { "a", new TimePropConfigs { Config = { Prop(4, 10, 0) } } } } });
    Assert.Equal(new[] { Prop(4, 10, 0) }, root.Config["a"].Config);
    Assert.Equal(new[] { Prop(3, 30, 101) }, root.Config["b"].Config);

    var props = new TimePropConfigs { Config = { Prop(1, 60, 100) } };
    // Repeated fields merge by appending the source's items after the existing ones.
    props.MergeFrom(new TimePropConfigs { Config = { Prop(2, 120, 0) } });
    Assert.Equal(new[] { Prop(1, 60, 100), Prop(2, 120, 0) }, props.Config);
  }
}
