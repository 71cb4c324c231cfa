/*
 * A pair of int32 values, Key and Count, used as list items inside CostConfig. Both are varint
 * fields, numbered 1 and 2, and each one is left off the wire, out of the hash and out of merges
 * while it is 0, the proto3 default. Parser creates an empty instance that
 * MergeFrom(CodedInputStream) fills. CalculateSize and WriteTo test the same conditions, so the
 * computed size matches the bytes produced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages
  public sealed class ObjectKeyCount : pb::IMessage<ObjectKeyCount> {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectKeyCount() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectKeyCount(ObjectKeyCount other) : this() {
      key_ = other.key_;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// The factory makes a fresh ObjectKeyCount for each parse, so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<ObjectKeyCount> _parser = new pb::MessageParser<ObjectKeyCount>(() => new ObjectKeyCount());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectKeyCount> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type registered by ObjectConfigReflection.
      get { return global::ObjectConfigReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectKeyCount Clone() {
      return new ObjectKeyCount(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    private int key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private int count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectKeyCount);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectKeyCount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both ints must match, and so must the unknown-field sets; two items that differ only in
      // unrecognized fields are not equal.
      if (Key != other.Key) return false;
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields add nothing, so Item(0, 0) with no unknown fields hashes to 1. XOR can also
      // cancel out: Key 5 gives 1 ^ 5 = 4, and Count 5 then gives 4 ^ 5 = 1.
      if (Key != 0) hash ^= Key.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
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
      // Tag 8 is field 1 as varint (1 << 3 | 0), and tag 16 below is field 2 as varint (2 << 3 |
      // 0). Item(10, 2) writes tag 8, 10, tag 16, 2: four bytes in all.
      if (Key != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Key);
      }
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Key != 0) {
        // Each present field costs one tag byte plus its varint. Item(10, 2) sizes to (1 + 1) + (1
        // + 1) = 4, and Key 200 alone would need 1 + 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Key);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectKeyCount other) {
      if (other == null) {
        return;
      }
      // Zero in other means unset, so merging Item(0, 7) into Item(10, 2) gives Item(10, 7).
      if (other.Key != 0) {
        Key = other.Key;
      }
      if (other.Count != 0) {
        Count = other.Count;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag other than 8 or 16 is kept as an unknown field, including field 1 or 2 sent
          // with a different wire type, because its tag value differs.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Key = input.ReadInt32();
            break;
          }
          case 16: {
            Count = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

#endregion Designer generated code
