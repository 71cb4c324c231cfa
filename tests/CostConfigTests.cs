/*
 * Checks CostConfigRoot against a hand-built byte table: parsing, a byte-exact rewrite, agreement
 * with a JSON form, deep cloning, and the merge rules for maps and lists.
 */
using Google.Protobuf;
using Xunit;

public class CostConfigTests {
  // {1: {id 1, list [{10, 2}, {20, 5}]}, 2: {id 2, list [{30, 1}]}}, written by hand.
  static readonly byte[] Bytes = {
    0x0A, 0x12, 0x08, 0x01, 0x12, 0x0E,
      0x08, 0x01, 0x12, 0x04, 0x08, 0x0A, 0x10, 0x02, 0x12, 0x04, 0x08, 0x14, 0x10, 0x05,
    0x0A, 0x0C, 0x08, 0x02, 0x12, 0x08,
      0x08, 0x02, 0x12, 0x04, 0x08, 0x1E, 0x10, 0x01,
  };
  /// <summary>
  /// The map keys appear as strings such as "1" because JSON object keys are strings; JsonParser
  /// turns them back into int keys.
  /// </summary>
  const string Json = @"{ ""config"": {
    ""1"": { ""id"": 1, ""list"": [ { ""key"": 10, ""count"": 2 }, { ""key"": 20, ""count"": 5 } ] },
    ""2"": { ""id"": 2, ""list"": [ { ""key"": 30, ""count"": 1 } ] } } }";

  /// <summary>
  /// Builds list items; they compare by value, so the asserts can use fresh instances.
  /// </summary>
  static ObjectKeyCount Item(int key, int count) => new ObjectKeyCount { Key = key, Count = count };

  [Fact]
  public void ParsesWritesAndReadsJson() {
    var root = CostConfigRoot.Parser.ParseFrom(Bytes);
    Assert.Equal(new[] { 1, 2 }, root.Config.Keys);
    Assert.Equal(1, root.Config[1].Id);
    Assert.Equal(new[] { Item(10, 2), Item(20, 5) }, root.Config[1].List);
    Assert.Equal(new[] { Item(30, 1) }, root.Config[2].List);
    // This exact match holds only while map order and field order reproduce the table's order.
    Assert.Equal(Bytes, root.ToByteArray());
    Assert.Equal(root, JsonParser.Default.Parse<CostConfigRoot>(Json));
    Assert.Equal(root, JsonParser.Default.Parse<CostConfigRoot>(root.ToString()));
  }

  [Fact]
  public void CloneIsDeep() {
    var root = CostConfigRoot.Parser.ParseFrom(Bytes);
    var copy = root.Clone();
    Assert.Equal(root, copy);
    // Editing a nested item in the copy must not reach root, which shows that cloning goes down
    // through map values and list items.
    copy.Config[1].List[0].Count = 3;
    Assert.NotEqual(root, copy);
    Assert.Equal(2, root.Config[1].List[0].Count);
  }

  [Fact]
  public void MergeReplacesSameKeyKeepsOthersAndAppendsLists() {
    var root = CostConfigRoot.Parser.ParseFrom(Bytes);
    var other = new CostConfigRoot { Config = { { 1, new CostConfig { Id = 1, List = { Item(40, 4) } } } } };
    root.MergeFrom(other);
    Assert.Equal(new[] { Item(40, 4) }, root.Config[1].List);
    Assert.Equal(new[] { Item(30, 1) }, root.Config[2].List);

    var cost = new CostConfig { Id = 7, List = { Item(10, 2) } };
    cost.MergeFrom(new CostConfig { List = { Item(20, 5) } });
    Assert.Equal(7, cost.Id);
    Assert.Equal(new[] { Item(10, 2), Item(20, 5) }, cost.List);
  }
}
