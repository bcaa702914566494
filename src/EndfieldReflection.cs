#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
public static partial class EndfieldReflection {
  /// <summary>
  /// Assigned by the static constructor in EndfieldReflectionTypes.cs, which builds it from the
  /// message classes.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Shared file descriptor other code uses to look up message types at runtime.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get {
      return descriptor;
    }
  }
}

#endregion
#endregion Designer generated code
