using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  /// <summary>Sends messages through bytes and JSON as the types that a service method names.</summary>
  internal static class RoundTrip {

    internal static MethodDescriptor Method(FileDescriptor file, string name) {
      var method = file.Services[0].FindMethodByName(name);
      Assert.NotNull(method);
      return method;
    }

    /// <summary>Writes the request to bytes and reads it back with the method's input parser.</summary>
    internal static T Request<T>(FileDescriptor file, string method, T request) where T : IMessage {
      return Bytes(Method(file, method).InputType, request);
    }

    /// <summary>Writes the reply as JSON and reads it back as the method's output type.</summary>
    internal static T Reply<T>(FileDescriptor file, string method, T reply) where T : IMessage {
      return Json(Method(file, method).OutputType, reply);
    }

    internal static T Bytes<T>(MessageDescriptor type, T message) where T : IMessage {
      var back = type.Parser.ParseFrom(message.ToByteArray());
      Assert.Equal<IMessage>(message, back);
      return (T) back;
    }

    internal static T Json<T>(MessageDescriptor type, T message) where T : IMessage {
      var back = JsonParser.Default.Parse(JsonFormatter.Default.Format(message), type);
      Assert.Equal<IMessage>(message, back);
      return (T) back;
    }

    internal static Timestamp Day(int year, int month, int day) {
      return Timestamp.FromDateTime(new DateTime(year, month, day, 0, 0, 0, DateTimeKind.Utc));
    }
  }
}
