/*
 * Builds the protobuf file descriptor for the CostConfig and CostConfigRoot messages once, in the
 * static constructor, and exposes it through a read-only property. The descriptor comes from
 * embedded serialized bytes and depends on ObjectConfigReflection's descriptor, which is read
 * first during construction.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Static variables
public static class CostConfigReflection {

  private static pbr::FileDescriptor descriptor;

  static CostConfigReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChBDb3N0Q29uZmlnLnByb3RvGhJPYmplY3RDb25maWcucHJvdG8iNwoKQ29z",
          "dENvbmZpZxIKCgJpZBgBIAEoBRIdCgRsaXN0GAIgAygLMg8uT2JqZWN0S2V5",
          "Q291bnQieQoOQ29zdENvbmZpZ1Jvb3QSKwoGY29uZmlnGAEgAygLMhsuQ29z",
          "dENvbmZpZ1Jvb3QuQ29uZmlnRW50cnkaOgoLQ29uZmlnRW50cnkSCwoDa2V5",
          "GAEgASgFEhoKBXZhbHVlGAIgASgLMgsuQ29zdENvbmZpZzoCOAFiBnByb3Rv",
          "Mw=="));
    // Maps each message to its CLR type, parser and property names; the single null entry under
    // CostConfigRoot marks a nested message without a generated class.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::ObjectConfigReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::CostConfig), global::CostConfig.Parser, new[]{ "Id", "List" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CostConfigRoot), global::CostConfigRoot.Parser, new[]{ "Config" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }

  /// <summary>
  /// Assigned once by the static constructor, so every caller gets the same descriptor instance.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

}
#endregion
