/*
 * Builds the protobuf file descriptor for the SubscriptionConfigRoot message once and exposes it
 * through Descriptor, so reflection APIs can describe the message. The descriptor is parsed from
 * embedded base64 bytes and linked to the message's CLR type, parser and property names.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

public static class SubscriptionConfigReflection {

  #region Descriptor
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The static constructor runs before Descriptor is first read, so the getter sees an assigned
  /// descriptor.
  /// </summary>
  static SubscriptionConfigReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChhTdWJzY3JpcHRpb25Db25maWcucHJvdG8i5wEKFlN1YnNjcmlwdGlvbkNv",
          "bmZpZ1Jvb3QSEgoKcGxhdGVDb3VudBgBIAEoBRITCgtjaXJjbGVDb3VudBgC",
          "IAEoBRITCgtzcGVlZHVwUmF0ZRgDIAEoAhITCgtvZmZsaW5lUmF0ZRgEIAEo",
          "AhIPCgdmcmVlRGF5GAUgASgFEhAKCGR1cmF0aW9uGAYgASgCEh4KFm9mZmxp",
          "bmVNYXhUaW1lQWRkaXRpb24YByABKAUSEQoJcmV3YXJkSWQxGAggASgFEhEK",
          "CXJld2FyZElkMhgJIAEoBRIRCgljaGVmQ291bnQYCiABKAViBnByb3RvMw=="));
    // The empty array declares no imported proto files. The property names are matched to the
    // message's fields in order, so their order must follow the field order in the descriptor. The
    // trailing nulls mean no oneofs, nested enums or nested types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::SubscriptionConfigRoot), global::SubscriptionConfigRoot.Parser, new[]{ "PlateCount", "CircleCount", "SpeedupRate", "OfflineRate", "FreeDay", "Duration", "OfflineMaxTimeAddition", "RewardId1", "RewardId2", "ChefCount" }, null, null, null)
        }));
  }
  #endregion

}
