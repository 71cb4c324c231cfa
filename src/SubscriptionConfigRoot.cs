/*
 * Holds one record of ten numeric settings as a protobuf message and converts it to and from the
 * binary wire format. Values come in through the property setters, either MergeFrom overload or
 * Parser, and go out through WriteTo, which CalculateSize measures in advance using the same field
 * tests. A field holding zero counts as unset, so WriteTo, CalculateSize, GetHashCode and
 * MergeFrom(message) all skip it. Tags the reader does not recognise are kept in _unknownFields,
 * written back after the known fields, and included in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages
  public sealed class SubscriptionConfigRoot : pb::IMessage<SubscriptionConfigRoot> {
    /// <summary>
    /// Stays null until an unrecognised tag is read or another message's unknown fields are merged
    /// in, so every use below either tests it for null or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public SubscriptionConfigRoot() {
}
    /// <summary>
    /// All ten fields are value types, so plain assignment already gives an independent copy; only
    /// the unknown-field set is cloned, so the copy and the source do not share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public SubscriptionConfigRoot(SubscriptionConfigRoot other) : this() {
      plateCount_ = other.plateCount_;
      circleCount_ = other.circleCount_;
      speedupRate_ = other.speedupRate_;
      offlineRate_ = other.offlineRate_;
      freeDay_ = other.freeDay_;
      duration_ = other.duration_;
      offlineMaxTimeAddition_ = other.offlineMaxTimeAddition_;
      rewardId1_ = other.rewardId1_;
      rewardId2_ = other.rewardId2_;
      chefCount_ = other.chefCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// One parser instance is shared by all callers; its factory builds an empty message, which
    /// parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SubscriptionConfigRoot> _parser = new pb::MessageParser<SubscriptionConfigRoot>(() => new SubscriptionConfigRoot());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public static pb::MessageParser<SubscriptionConfigRoot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the file descriptor built by SubscriptionConfigReflection,
      // so this index has to match the message's position in that file.
      get { return global::SubscriptionConfigReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Goes through the copy constructor, so changes to the clone never reach this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public SubscriptionConfigRoot Clone() {
      return new SubscriptionConfigRoot(this);
    }

    /// <summary>Field number for the "plateCount" field.</summary>
    public const int PlateCountFieldNumber = 1;
    /// <summary>
    /// The properties store whatever they are given with no range check; negatives are accepted,
    /// and zero means the field is left off the wire.
    /// </summary>
    private int plateCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public int PlateCount {
      get { return plateCount_; }
      set {
        plateCount_ = value;
      }
    }

    /// <summary>Field number for the "circleCount" field.</summary>
    public const int CircleCountFieldNumber = 2;
    private int circleCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public int CircleCount {
      get { return circleCount_; }
      set {
        circleCount_ = value;
      }
    }

    /// <summary>Field number for the "speedupRate" field.</summary>
    public const int SpeedupRateFieldNumber = 3;
    /// <summary>
    /// The three float fields are encoded as fixed 4-byte values, so unlike the int fields their
    /// encoded size does not depend on the value.
    /// </summary>
    private float speedupRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public float SpeedupRate {
      get { return speedupRate_; }
      set {
        speedupRate_ = value;
      }
    }

    /// <summary>Field number for the "offlineRate" field.</summary>
    public const int OfflineRateFieldNumber = 4;
    private float offlineRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public float OfflineRate {
      get { return offlineRate_; }
      set {
        offlineRate_ = value;
      }
    }

    /// <summary>Field number for the "freeDay" field.</summary>
    public const int FreeDayFieldNumber = 5;
    private int freeDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public int FreeDay {
      get { return freeDay_; }
      set {
        freeDay_ = value;
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 6;
    private float duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public float Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "offlineMaxTimeAddition" field.</summary>
    public const int OfflineMaxTimeAdditionFieldNumber = 7;
    private int offlineMaxTimeAddition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public int OfflineMaxTimeAddition {
      get { return offlineMaxTimeAddition_; }
      set {
        offlineMaxTimeAddition_ = value;
      }
    }

    /// <summary>Field number for the "rewardId1" field.</summary>
    public const int RewardId1FieldNumber = 8;
    private int rewardId1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public int RewardId1 {
      get { return rewardId1_; }
      set {
        rewardId1_ = value;
      }
    }

    /// <summary>Field number for the "rewardId2" field.</summary>
    public const int RewardId2FieldNumber = 9;
    private int rewardId2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public int RewardId2 {
      get { return rewardId2_; }
      set {
        rewardId2_ = value;
      }
    }

    /// <summary>Field number for the "chefCount" field.</summary>
    public const int ChefCountFieldNumber = 10;
    private int chefCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public int ChefCount {
      get { return chefCount_; }
      set {
        chefCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public override bool Equals(object other) {
      return Equals(other as SubscriptionConfigRoot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public bool Equals(SubscriptionConfigRoot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlateCount != other.PlateCount) return false;
      if (CircleCount != other.CircleCount) return false;
      // Floats are compared by bit pattern rather than with ==, so two NaN values with identical
      // bits count as equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpeedupRate, other.SpeedupRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OfflineRate, other.OfflineRate)) return false;
      if (FreeDay != other.FreeDay) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Duration, other.Duration)) return false;
      if (OfflineMaxTimeAddition != other.OfflineMaxTimeAddition) return false;
      if (RewardId1 != other.RewardId1) return false;
      if (RewardId2 != other.RewardId2) return false;
      if (ChefCount != other.ChefCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each nonzero field, so a message with every field at
      // zero and no unknown fields hashes to 1. Because Int32 hashes to its own value, equal
      // values in two fields cancel: PlateCount 5 and CircleCount 5 give 1 ^ 5 ^ 5 = 1.
      int hash = 1;
      if (PlateCount != 0) hash ^= PlateCount.GetHashCode();
      if (CircleCount != 0) hash ^= CircleCount.GetHashCode();
      if (SpeedupRate != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpeedupRate);
      if (OfflineRate != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OfflineRate);
      if (FreeDay != 0) hash ^= FreeDay.GetHashCode();
      if (Duration != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Duration);
      if (OfflineMaxTimeAddition != 0) hash ^= OfflineMaxTimeAddition.GetHashCode();
      if (RewardId1 != 0) hash ^= RewardId1.GetHashCode();
      if (RewardId2 != 0) hash ^= RewardId2.GetHashCode();
      if (ChefCount != 0) hash ^= ChefCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public override string ToString() {
      // Produces the JSON form of the message for logs and debugging, not for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public void WriteTo(pb::CodedOutputStream output) {
      if (PlateCount != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PlateCount);
      }
      if (CircleCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CircleCount);
      }
      if (SpeedupRate != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(SpeedupRate);
      }
      if (OfflineRate != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(OfflineRate);
      }
      if (FreeDay != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(FreeDay);
      }
      if (Duration != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(Duration);
      }
      if (OfflineMaxTimeAddition != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(OfflineMaxTimeAddition);
      }
      if (RewardId1 != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(RewardId1);
      }
      if (RewardId2 != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(RewardId2);
      }
      if (ChefCount != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ChefCount);
      }
      // Unknown fields are appended after the known ones, so data the reader did not understand
      // survives a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public int CalculateSize() {
      int size = 0;
      if (PlateCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlateCount);
      }
      if (CircleCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CircleCount);
      }
      if (SpeedupRate != 0F) {
        size += 1 + 4;
      }
      if (OfflineRate != 0F) {
        size += 1 + 4;
      }
      if (FreeDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FreeDay);
      }
      if (Duration != 0F) {
        size += 1 + 4;
      }
      if (OfflineMaxTimeAddition != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfflineMaxTimeAddition);
      }
      if (RewardId1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardId1);
      }
      if (RewardId2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardId2);
      }
      if (ChefCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChefCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public void MergeFrom(SubscriptionConfigRoot other) {
      if (other == null) {
        return;
      }
      if (other.PlateCount != 0) {
        PlateCount = other.PlateCount;
      }
      if (other.CircleCount != 0) {
        CircleCount = other.CircleCount;
      }
      if (other.SpeedupRate != 0F) {
        SpeedupRate = other.SpeedupRate;
      }
      if (other.OfflineRate != 0F) {
        OfflineRate = other.OfflineRate;
      }
      if (other.FreeDay != 0) {
        FreeDay = other.FreeDay;
      }
      if (other.Duration != 0F) {
        Duration = other.Duration;
      }
      if (other.OfflineMaxTimeAddition != 0) {
        OfflineMaxTimeAddition = other.OfflineMaxTimeAddition;
      }
      if (other.RewardId1 != 0) {
        RewardId1 = other.RewardId1;
      }
      if (other.RewardId2 != 0) {
        RewardId2 = other.RewardId2;
      }
      if (other.ChefCount != 0) {
        ChefCount = other.ChefCount;
      }
      // Combines both unknown-field sets instead of replacing this one, matching how the known
      // fields are merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field rather than dropped. This
            // includes a known field number sent with another wire type, such as field 1 as tag 13
            // (1 << 3 | 5).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlateCount = input.ReadInt32();
            break;
          }
          case 16: {
            CircleCount = input.ReadInt32();
            break;
          }
          // Tags 29, 37 and 53 carry wire type 5, the 4-byte float encoding; the int fields all
          // use wire type 0.
          case 29: {
            SpeedupRate = input.ReadFloat();
            break;
          }
          case 37: {
            OfflineRate = input.ReadFloat();
            break;
          }
          case 40: {
            FreeDay = input.ReadInt32();
            break;
          }
          case 53: {
            Duration = input.ReadFloat();
            break;
          }
          case 56: {
            OfflineMaxTimeAddition = input.ReadInt32();
            break;
          }
          case 64: {
            RewardId1 = input.ReadInt32();
            break;
          }
          case 72: {
            RewardId2 = input.ReadInt32();
            break;
          }
          case 80: {
            ChefCount = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

#endregion Designer generated code
