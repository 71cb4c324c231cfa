/*
 * One time-property record of three int32 varint fields: Id (1), Time (2) and CostId (3). These
 * records are stored as list items in TimePropConfigs. Parsing goes through Parser into
 * MergeFrom(CodedInputStream), and writing goes through CalculateSize and WriteTo, which skip the
 * same zero-valued fields so the size matches the bytes. Zero stands for unset throughout: a zero
 * field is not written, not hashed and never copied by a merge. Unknown fields read in are kept
 * and written after the three known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages
  public sealed class TimePropConfig : pb::IMessage<TimePropConfig> {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimePropConfig() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimePropConfig(TimePropConfig other) : this() {
      // All three fields are ints, so assigning them, plus cloning the unknown-field set, yields a
      // copy that shares no field state with other.
      id_ = other.id_;
      time_ = other.time_;
      costId_ = other.costId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    private static readonly pb::MessageParser<TimePropConfig> _parser = new pb::MessageParser<TimePropConfig>(() => new TimePropConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimePropConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message in the TimePropConfigReflection descriptor; TimePropConfigs
      // is 1 and TimePropConfigRoot is 2. These positions must agree with the descriptor's order.
      get { return global::TimePropConfigReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimePropConfig Clone() {
      return new TimePropConfig(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 2;
    private int time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    /// <summary>Field number for the "costId" field.</summary>
    public const int CostIdFieldNumber = 3;
    private int costId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CostId {
      get { return costId_; }
      set {
        costId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TimePropConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimePropConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Time != other.Time) return false;
      if (CostId != other.CostId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash is an XOR of the nonzero fields from a seed of 1: Id 3, Time 3, CostId 0 hashes
      // to 1 because the two 3s cancel.
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Time != 0) hash ^= Time.GetHashCode();
      if (CostId != 0) hash ^= CostId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Varint tags follow field << 3 | 0, giving 8 for Id, 16 for Time and 24 for CostId. Fields
      // are emitted in field-number order.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Time != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Time);
      }
      if (CostId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(CostId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // A field below 128 fits in one varint byte, so Id 1, Time 60, CostId 2 sizes to 3 × (1 + 1)
      // = 6 bytes; Time 3600 alone would take 1 + 2.
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Time != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Time);
      }
      if (CostId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CostId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimePropConfig other) {
      if (other == null) {
        return;
      }
      // Only nonzero values from other overwrite. Merging {Time 90} into {Id 1, Time 60, CostId 2}
      // gives {Id 1, Time 90, CostId 2}, so a field can never be reset to 0 by merging.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Time != 0) {
        Time = other.Time;
      }
      if (other.CostId != 0) {
        CostId = other.CostId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any
      // order, and a field repeated in the stream keeps the value read last.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is kept as an unknown field, including a known field number sent with
            // a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Time = input.ReadInt32();
            break;
          }
          case 24: {
            CostId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

#endregion Designer generated code
