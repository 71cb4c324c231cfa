/*
 * Tests SubscriptionConfigRoot through binary and JSON round trips, merging, cloning and
 * unknown-field handling; two tests parse the shared Full bytes, and none of them writes to that
 * array.
 */
using Google.Protobuf;
using Xunit;

public class SubscriptionConfigTests {
  // Every field set, written by hand from the wire format in field order.
  static readonly byte[] Full = {
    0x08, 0x03, 0x10, 0x02, 0x1D, 0x00, 0x00, 0xC0, 0x3F, 0x25, 0x00, 0x00, 0x00, 0x3F,
    0x28, 0x07, 0x35, 0x00, 0x00, 0x20, 0x40, 0x38, 0xAC, 0x02, 0x40, 0x0B, 0x48, 0x0C, 0x50, 0x04,
  };

  [Fact]
  public void ParsesEveryFieldAndWritesTheSameBytes() {
    var root = SubscriptionConfigRoot.Parser.ParseFrom(Full);
    // The expected values are boxed, so each literal's type must match its property: an int 3
    // would not equal a float 3.
    Assert.Equal(new object[] { 3, 2, 1.5f, 0.5f, 7, 2.5f, 300, 11, 12, 4 }, new object[] {
      root.PlateCount, root.CircleCount, root.SpeedupRate, root.OfflineRate, root.FreeDay,
      root.Duration, root.OfflineMaxTimeAddition, root.RewardId1, root.RewardId2, root.ChefCount });
    // Identical bytes come back only because Full lists fields in ascending number order and holds
    // no zero values, which matches the order and omissions the serializer uses.
    Assert.Equal(Full, root.ToByteArray());
    // ToString renders the message as JSON, so parsing that text must give an equal message.
    Assert.Equal(root, JsonParser.Default.Parse<SubscriptionConfigRoot>(root.ToString()));
  }

  [Fact]
  public void ZeroFieldIsNotWritten() {
    // Scalars equal to zero are not written, so only ChefCount reaches the output.
    var root = new SubscriptionConfigRoot { PlateCount = 0, SpeedupRate = 0f, ChefCount = 4 };
    Assert.Equal(new byte[] { 0x50, 0x04 }, root.ToByteArray());
  }

  [Fact]
  public void MergeLetsNoZeroOverwriteAValue() {
    var root = new SubscriptionConfigRoot { PlateCount = 3, SpeedupRate = 1.5f, ChefCount = 4 };
    // MergeFrom copies only the source's non-zero fields, so the unset PlateCount and SpeedupRate
    // leave the target's values in place.
    root.MergeFrom(new SubscriptionConfigRoot { ChefCount = 5 });
    Assert.Equal(new SubscriptionConfigRoot { PlateCount = 3, SpeedupRate = 1.5f, ChefCount = 5 }, root);
  }

  [Fact]
  public void CloneIsEqualAndIndependent() {
    var root = SubscriptionConfigRoot.Parser.ParseFrom(Full);
    var copy = root.Clone();
    Assert.Equal(root, copy);
    Assert.Equal(root.GetHashCode(), copy.GetHashCode());
    // Changing the copy must not reach the original.
    copy.Duration = 9f;
    Assert.NotEqual(root, copy);
    Assert.Equal(2.5f, root.Duration);
  }

  [Fact]
  public void UnknownFieldsSurviveParseAndWrite() {
    // Field 99 as a varint, and field 1 sent with the wrong wire type (fixed32).
    var bytes = new byte[] { 0x50, 0x04, 0x98, 0x06, 0x01, 0x0D, 0x01, 0x00, 0x00, 0x00 };
    var root = SubscriptionConfigRoot.Parser.ParseFrom(bytes);
    Assert.Equal(0, root.PlateCount);
    // The unrecognised data is kept as unknown fields and written back unchanged, which is also
    // why this message differs from one with only ChefCount set.
    Assert.Equal(bytes, root.ToByteArray());
    Assert.NotEqual(new SubscriptionConfigRoot { ChefCount = 4 }, root);
  }
}
