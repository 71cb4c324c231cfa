/*
 * Builds, once in the static constructor, the protobuf file descriptor that
 * ObjectKeyCount.Descriptor reads at index 0. The base64 descriptor bytes are decoded and handed
 * to FileDescriptor.FromGeneratedCode with no dependencies, binding the ObjectKeyCount type, its
 * parser and its Key and Count properties.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static class ObjectConfigReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  static ObjectConfigReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChJPYmplY3RDb25maWcucHJvdG8iLAoOT2JqZWN0S2V5Q291bnQSCwoDa2V5",
          "GAVsVSnLMh2SNPZkqX80DSPrCRbAXgEaza62xkE="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::ObjectKeyCount), global::ObjectKeyCount.Parser, new[]{ "Key", "Count" }, null, null, null)
        }));
  }
  #endregion

}
