/*
 * Wraps an ordered list of TimePropConfig records as a single message, which is the value type of
 * the TimePropConfigRoot map. Each record goes on the wire as its own length-prefixed submessage
 * under tag 10, field 1 with wire type 2. The static codec pairs that tag with
 * TimePropConfig.Parser and is shared by parsing, sizing and writing. Equality, hashing and
 * cloning defer to the RepeatedField.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
  #region Messages
  public sealed class TimePropConfigs : pb::IMessage<TimePropConfigs> {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimePropConfigs() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimePropConfigs(TimePropConfigs other) : this() {
      // Cloning the list clones each TimePropConfig, so the copy can be edited on its own.
      config_ = other.config_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    private static readonly pb::MessageParser<TimePropConfigs> _parser = new pb::MessageParser<TimePropConfigs>(() => new TimePropConfigs());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimePropConfigs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this message's position in the TimePropConfigReflection descriptor.
      get { return global::TimePropConfigReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimePropConfigs Clone() {
      return new TimePropConfigs(this);
    }

    /// <summary>Field number for the "config" field.</summary>
    public const int ConfigFieldNumber = 1;
    /// <summary>
    /// The tag is computed as 1 &lt;&lt; 3 | 2 = 10: field 1, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::TimePropConfig> _repeated_config_codec
        = pb::FieldCodec.ForMessage(10, global::TimePropConfig.Parser);
    private readonly pbc::RepeatedField<global::TimePropConfig> config_ = new pbc::RepeatedField<global::TimePropConfig>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::TimePropConfig> Config {
      get { return config_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TimePropConfigs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimePropConfigs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only if they have the same length and equal records in the same order.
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
      // Writes one tag-10, length-prefixed record per element, in list order; an empty list writes
      // nothing.
      config_.WriteTo(output, _repeated_config_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each record costs one tag byte, a varint length and the record's own size, so a 6-byte
      // record adds 1 + 1 + 6 = 8.
      size += config_.CalculateSize(_repeated_config_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimePropConfigs other) {
      // A null other is ignored. Records from other are added after this list's records with no
      // deduplication, so merging [A] into [A] yields [A, A].
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced.
      config_.Add(other.config_);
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
            // Every tag-10 field read adds one record, so records that arrive in separate runs in
            // the stream end up concatenated in read order.
            config_.AddEntriesFrom(input, _repeated_config_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

#endregion Designer generated code
