// Enums of the global namespace, used as field types by CsLogin and CharInfo.
using pbr = global::Google.Protobuf.Reflection;

#region Enums
public enum AreaType {
  [pbr::OriginalName("AREA_TYPE_DEFAULT")] Default = 0,
}

public enum ClientPlatformType {
  [pbr::OriginalName("CLIENT_PLATFORM_TYPE_DEFAULT")] Default = 0,
}

public enum CharType {
  [pbr::OriginalName("CHAR_TYPE_DEFAULT_TYPE")] DefaultType = 0,
}

#endregion
