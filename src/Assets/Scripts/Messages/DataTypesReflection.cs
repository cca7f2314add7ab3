/*
 * Builds, once per process, the shared descriptor for the four message types PlayerInput,
 * MessageForServer, ScoreBoardUpdate and Record. It combines an embedded serialized schema with a
 * table that binds each schema message to its C# type, parser and property names. Each message
 * class's Descriptor property reads its entry from MessageTypes by position, so the order of that
 * table matters.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace DataTypes {

  /// <summary>Holder for reflection information generated from DataTypes.proto</summary>
  public static partial class DataTypesReflection {

    #region Descriptor
    /// <summary>File descriptor for DataTypes.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs before Descriptor is first read, so callers going through the
    /// property never see descriptor unset.
    /// </summary>
    static DataTypesReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9EYXRhVHlwZXMucHJvdG8SCURhdGFUeXBlcyIzCgtQbGF5ZXJJbnB1dBIS",
            "CgpIb3Jpem9udGFsGAEgASgCEhAKCFZlcnRpY2FsGAIgASgCInsKEE1lc3Nh",
            "Z2VGb3JTZXJ2ZXISJwoFaW5wdXQYASABKAsyFi5EYXRhVHlwZXMuUGxheWVy",
            "SW5wdXRIABIaChBOZXdQbGF5ZXJSZXF1ZXN0GAIgASgJSAASDAoEVGltZRgD",
            "IAEoAhIMCgRUaWNrGAQgASgDQgYKBFR5cGUiZgoQU2NvcmVCb2FyZFVwZGF0",
            "ZRIRCgVvcmRlchgBIAMoBUICEAESJwoMU2VydmVyUmVjb3JkGAIgASgLMhEu",
            "RGF0YVR5cGVzLlJlY29yZBIWCg5TdG9wV2F0Y2hTdGFydBgDIAEoAiImCgZS",
            "ZWNvcmQSDgoGVXNlcklkGAEgASgFEgwKBFRpbWUYAiABKAI="));
      // No dependency descriptors are passed. The table entries must follow the schema's message
      // order, since PlayerInput reads index 0 and Record reads index 3. MessageForServer's extra
      // name array declares its single oneof, named Type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DataTypes.PlayerInput), global::DataTypes.PlayerInput.Parser, new[]{ "Horizontal", "Vertical" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DataTypes.MessageForServer), global::DataTypes.MessageForServer.Parser, new[]{ "Input", "NewPlayerRequest", "Time", "Tick" }, new[]{ "Type" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DataTypes.ScoreBoardUpdate), global::DataTypes.ScoreBoardUpdate.Parser, new[]{ "Order", "ServerRecord", "StopWatchStart" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DataTypes.Record), global::DataTypes.Record.Parser, new[]{ "UserId", "Time" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
