using System;
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.planning.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class DescriptorTests {

    static readonly Type[] Types = typeof(PlanningDemandV1Reflection).Assembly.GetTypes();

    [Fact]
    public void EveryHolderLoadsAndEveryMethodHasItsClasses() {
      var holders = Types.Where(t => t.Name.EndsWith("Reflection")).ToList();
      Assert.Equal(39, holders.Count);
      foreach (var holder in holders) {
        var file = (FileDescriptor) holder.GetProperty("Descriptor").GetValue(null);
        foreach (var method in file.Services.SelectMany(s => s.Methods)) {
          Assert.NotNull(method.InputType.ClrType);
          Assert.NotNull(method.OutputType.ClrType);
        }
      }
    }

    [Fact]
    public void EveryMessageClassHasItsOwnDescriptor() {
      var messages = Types.Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsInterface).ToList();
      Assert.NotEmpty(messages);
      foreach (var type in messages) {
        var descriptor = (MessageDescriptor) type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
        Assert.Equal(type, descriptor.ClrType);
      }
    }
  }
}
