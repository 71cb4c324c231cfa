/*
 * Holds a map from int keys to CostConfig entries. On the wire, each map entry is a
 * length-prefixed submessage under tag 10 that carries the key under tag 8 and the CostConfig
 * value under tag 18. The static codec holds those three tags and is shared by parsing, sizing and
 * writing. Copying, equality and hashing all defer to the MapField, and merging lets incoming
 * entries replace whole values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages
  public sealed class CostConfigRoot : pb::IMessage<CostConfigRoot> {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CostConfigRoot() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CostConfigRoot(CostConfigRoot other) : this() {
      // MapField.Clone clones each CostConfig value as well. The CloneIsDeep test relies on this
      // when it edits the copy's list and expects the original to keep count 2.
      config_ = other.config_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    private static readonly pb::MessageParser<CostConfigRoot> _parser = new pb::MessageParser<CostConfigRoot>(() => new CostConfigRoot());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CostConfigRoot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message in the CostConfigReflection descriptor; CostConfig is index
      // 0.
      get { return global::CostConfigReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CostConfigRoot Clone() {
      return new CostConfigRoot(this);
    }

    /// <summary>Field number for the "config" field.</summary>
    public const int ConfigFieldNumber = 1;
    /// <summary>
    /// The key codec uses tag 8 (field 1, varint) with default 0, and the value codec uses tag 18
    /// (field 2, length-delimited). The last argument 10 is the outer tag, field 1 as
    /// length-delimited: 1 &lt;&lt; 3 | 2 = 10.
    /// </summary>
    private static readonly pbc::MapField<int, global::CostConfig>.Codec _map_config_codec
        = new pbc::MapField<int, global::CostConfig>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::CostConfig.Parser), 10);
    private readonly pbc::MapField<int, global::CostConfig> config_ = new pbc::MapField<int, global::CostConfig>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::CostConfig> Config {
      get { return config_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CostConfigRoot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CostConfigRoot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // MapField equality compares entries by key and value, regardless of insertion order.
      if(!config_.Equals(other.config_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= config_.GetHashCode();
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
      // Entries are written in the map's insertion order. The test's byte-for-byte round trip
      // depends on keys 1 and 2 coming out in the order they were parsed.
      config_.WriteTo(output, _map_config_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += config_.CalculateSize(_map_config_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CostConfigRoot other) {
      // A null other is ignored. For a shared key, the incoming CostConfig replaces the stored one
      // outright rather than being merged into it, so in the test key 1 ends up with only the item
      // (40, 4).
      if (other == null) {
        return;
      }
      // For a key that both hold, the other's entry wins.
      config_.MergeFrom(other.config_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 field decodes one key and value; a key seen twice keeps the value read
            // last.
            config_.AddEntriesFrom(input, _map_config_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

#endregion Designer generated code
