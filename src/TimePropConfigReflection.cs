/*
 * Builds the protobuf file descriptor for TimePropConfig, TimePropConfigs and TimePropConfigRoot
 * the first time the class is used, and exposes it through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public static class TimePropConfigReflection {
    private static pbr::FileDescriptor descriptor;
    static TimePropConfigReflection() {
      // The serialized descriptor is stored as Base64 text split into pieces, which are joined and
      // then decoded to bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRUaW1lUHJvcENvbmZpZy5wcm90byI6Cg5UaW1lUHJvcENvbmZpZxIKCgJp",
            "ZBgBIAEoBRIMCgR0aW1lGAIgASgFEg4KBmNvc3RJZBgDIAEoBSIyCg9UaW1l",
            "UHJvcENvbmZpZ3MSHwoGY29uZmlnGAEgAygLMg8uVGltZVByb3BDb25maWci",
            "hgEKElRpbWVQcm9wQ29uZmlnUm9vdBIvCgZjb25maWcYASADKAsyHy5UaW1l",
            "UHJvcENvbmZpZ1Jvb3QuQ29uZmlnRW50cnkaPwoLQ29uZmlnRW50cnkSCwoD",
            "a2V5GAEgASgJEh8KBXZhbHVlGAIgASgLMhAuVGltZVByb3BDb25maWdzOgI4",
            "AWIGcHJvdG8z"));
      // The descriptor depends on no other files. The type-info list pairs each generated class
      // with its parser and property names, in the order the message types appear in the decoded
      // bytes, and TimePropConfigRoot lists one nested type that has no generated class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::TimePropConfig), global::TimePropConfig.Parser, new[]{ "Id", "Time", "CostId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TimePropConfigs), global::TimePropConfigs.Parser, new[]{ "Config" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::TimePropConfigRoot), global::TimePropConfigRoot.Parser, new[]{ "Config" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #region Descriptor
    /// <summary>
    /// Returns the descriptor set by the static constructor, which has already run before any
    /// caller can read this property.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }

#endregion Designer generated code
