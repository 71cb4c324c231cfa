/*
 * Checks that a registry built from the three generated file descriptors resolves each listed
 * message by its short name to its generated class, and that the list field of CostConfig points
 * at the ObjectKeyCount descriptor itself.
 */
using System;
using Google.Protobuf.Reflection;
using Xunit;

public class SchemaTests {
  [Fact]
  public void EveryMessageIsFoundByNameAndBoundToItsClass() {
    var registry = TypeRegistry.FromFiles(
        SubscriptionConfigReflection.Descriptor, CostConfigReflection.Descriptor, TimePropConfigReflection.Descriptor);
    var expected = new[] {
      typeof(SubscriptionConfigRoot), typeof(CostConfig), typeof(CostConfigRoot), typeof(ObjectKeyCount),
      typeof(TimePropConfig), typeof(TimePropConfigs), typeof(TimePropConfigRoot),
    };
    foreach (Type type in expected) {
      Assert.Equal(type, registry.Find(type.Name).ClrType);
    }
    Assert.Same(ObjectKeyCount.Descriptor, CostConfig.Descriptor.FindFieldByName("list").MessageType);
  }
}
