#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BackEndChat.Message {

  /// <summary>Holder for reflection information generated from api/common.proto</summary>
  public static class CommonReflection {

    #region Descriptor
    /// <summary>
    /// Holds the single descriptor instance. It is assigned only in the static constructor below
    /// and never reassigned in this class, so every reader sees the same object. No locking is
    /// needed, because the CLR runs a type initializer exactly once, even when several threads race
    /// to touch the class first.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Public entry point for reflection over this schema. From the returned FileDescriptor,
    /// callers can look up message and enum descriptors by name or by position, for example to
    /// inspect fields without knowing the concrete C# type. The descriptor declares no dependencies
    /// on other proto files, matching the empty array passed when it is built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no lazy check. The first read of this property is what
      // triggers the static constructor, so it cannot hand back an unset value. If initialization
      // failed, the access throws TypeInitializationException instead, and every later access
      // throws it again.
      get { return descriptor; }
    }
    /// <summary>
    /// Static constructor, run once by the CLR before any member of the class is used. All decoding
    /// happens eagerly here, so the cost is paid on the first touch of Descriptor rather than on
    /// each message. Any exception leaves the class unusable for the rest of the process, for
    /// example a FormatException from malformed Base64 or an error the protobuf library raises
    /// while cross-linking the types.
    /// </summary>
    static CommonReflection() {
      // The string pieces are joined and Base64-decoded into the serialized descriptor bytes, then
      // passed to FromGeneratedCode with an empty dependency list and the CLR type info. The enum
      // types and message entries are matched to the descriptor's enums and messages by position,
      // and each name array is matched to that message's fields in order. For example, the Player
      // entry binds GamerName then Avatar, so swapping them would bind the wrong properties. The
      // nulls mean no extensions, oneofs, nested enums or nested messages are registered.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(
            "ChBhcGkvY29tbW9uLnByb3RvEgdtZXNzYWdlIkMKDk1lc3NhZ2VSZXF1ZXN0", 
            "EiMKBFR5cGUYASABKA4yFS5tZXNzYWdlLk1FU1NBR0VfVFlQRRIMCgREYXRh", 
            "GAIgASgMIkQKD01lc3NhZ2VSZXNwb25zZRIjCgRUeXBlGAEgASgOMhUubWVz", 
            "c2FnZS5NRVNTQUdFX1RZUEUSDAoERGF0YRgCIAEoDCIrCgZQbGF5ZXISEQoJ", 
            "R2FtZXJOYW1lGAEgASgJEg4KBkF2YXRhchgCIAEoCSJECg5QbGF5ZXJFeHRl", 
            "bmRlZBIPCgdHYW1lcklEGAEgASgJEhEKCUdhbWVyTmFtZRgCIAEoCRIOCgZB", 
            "dmF0YXIYAyABKAkiVwoHQ2hhbm5lbBIQCghQcm9wZXJ0eRgBIAEoCRIVCg1Q", 
            "cm9wZXJ0eVZhbHVlGAIgASgJEhEKCUNoYW5uZWxJRBgDIAEoBBIQCghQYXNz", 
            "d29yZBgEIAEoCSIbCglDU0Nvbm5lY3QSDgoGQXZhdGFyGAEgASgJIkMKCVND", 
            "Q29ubmVjdBITCgtDb3VudHJ5Q29kZRgBIAEoCRIPCgdSZWFzb25zGAIgAygJ", 
            "EhAKCEtleXdvcmRzGAMgAygJItsBCg1TQ0NoYXRNZXNzYWdlEhAKCFByb3Bl", 
            "cnR5GAEgASgJEhUKDVByb3BlcnR5VmFsdWUYAiABKAkSEQoJQ2hhbm5lbElE", 
            "GAMgASgEEiAKBFR5cGUYBCABKA4yEi5tZXNzYWdlLkNIQVRfVFlQRRIfCgZQ", 
            "bGF5ZXIYBSABKAsyDy5tZXNzYWdlLlBsYXllchIPCgdNZXNzYWdlGAYgASgJ", 
            "EhAKCExhbmd1YWdlGAcgASgJEgwKBFRpbWUYCCABKAkSDQoFSW5kZXgYCSAB", 
            "KAQSCwoDVGFnGAogASgJIr0BCg9DaGFubmVsRXh0ZW5kZWQSEAoIUHJvcGVy", 
            "dHkYASABKAkSFQoNUHJvcGVydHlWYWx1ZRgCIAEoCRIRCglDaGFubmVsSUQY", 
            "AyABKAQSEAoITWF4Q291bnQYBCABKA0SIAoHUGxheWVycxgFIAMoCzIPLm1l", 
            "c3NhZ2UuUGxheWVyEigKCE1lc3NhZ2VzGAYgAygLMhYubWVzc2FnZS5TQ0No", 
            "YXRNZXNzYWdlEhAKCFBhc3N3b3JkGAcgASgJIjMKDUNTSm9pbkNoYW5uZWwS", 
            "IgoIQ2hhbm5lbHMYASADKAsyEC5tZXNzYWdlLkNoYW5uZWwiOwoNU0NKb2lu", 
            "Q2hhbm5lbBIqCghDaGFubmVscxgBIAMoCzIYLm1lc3NhZ2UuQ2hhbm5lbEV4", 
            "dGVuZGVkIkwKDkNTTGVhdmVDaGFubmVsEhAKCFByb3BlcnR5GAEgASgJEhUK", 
            "DVByb3BlcnR5VmFsdWUYAiABKAkSEQoJQ2hhbm5lbElEGAMgASgEIkwKDlND", 
            "TGVhdmVDaGFubmVsEhAKCFByb3BlcnR5GAEgASgJEhUKDVByb3BlcnR5VmFs", 
            "dWUYAiABKAkSEQoJQ2hhbm5lbElEGAMgASgEImsKDFNDSm9pblBsYXllchIQ", 
            "CghQcm9wZXJ0eRgBIAEoCRIVCg1Qcm9wZXJ0eVZhbHVlGAIgASgJEhEKCUNo", 
            "YW5uZWxJRBgDIAEoBBIfCgZQbGF5ZXIYBCABKAsyDy5tZXNzYWdlLlBsYXll", 
            "ciJsCg1TQ0xlYXZlUGxheWVyEhAKCFByb3BlcnR5GAEgASgJEhUKDVByb3Bl", 
            "cnR5VmFsdWUYAiABKAkSEQoJQ2hhbm5lbElEGAMgASgEEh8KBlBsYXllchgE", 
            "IAEoCzIPLm1lc3NhZ2UuUGxheWVyIn4KDUNTQ2hhdE1lc3NhZ2USEAoIUHJv", 
            "cGVydHkYASABKAkSFQoNUHJvcGVydHlWYWx1ZRgCIAEoCRIRCglDaGFubmVs", 
            "SUQYAyABKAQSIAoEVHlwZRgEIAEoDjISLm1lc3NhZ2UuQ0hBVF9UWVBFEg8K", 
            "B01lc3NhZ2UYBSABKAkiSwoMQ1NDaGF0UmVwb3J0Eg0KBUluZGV4GAEgASgE", 
            "EgsKA1RhZxgCIAEoCRIOCgZSZWFzb24YAyABKAkSDwoHS2V5d29yZBgEIAEo", 
            "CSJIChBTQ1N1Y2Nlc3NNZXNzYWdlEiYKBFR5cGUYASABKA4yGC5tZXNzYWdl", 
            "LlNVQ0NFU1NfTUVTU0FHRRIMCgREYXRhGAIgASgMIkQKDlNDRXJyb3JNZXNz", 
            "YWdlEiQKBFR5cGUYASABKA4yFi5tZXNzYWdlLkVSUk9SX01FU1NBR0USDAoE", 
            "RGF0YRgCIAEoDCIuChVTQ0Vycm9yTWVzc2FnZUNoYXRCYW4SFQoNUmVtYWlu", 
            "U2Vjb25kcxgBIAEoBCJTChVTQ0Vycm9yTWVzc2FnZUNoYW5uZWwSEAoIUHJv", 
            "cGVydHkYASABKAkSFQoNUHJvcGVydHlWYWx1ZRgCIAEoCRIRCglDaGFubmVs", 
            "SUQYAyABKAQiGgoIQ1NBdmF0YXISDgoGQXZhdGFyGAEgASgJIkUKDlNDUmVw", 
            "b3J0UmVhc29uEhAKCExhbmd1YWdlGAEgASgJEg8KB1JlYXNvbnMYAiADKAkS", 
            "EAoIS2V5d29yZHMYAyADKAkiTgoTU0NVcGRhdGVDaGF0TWVzc2FnZRIOCgZT", 
            "dGF0dXMYASABKA0SJwoHTWVzc2FnZRgCIAEoCzIWLm1lc3NhZ2UuU0NDaGF0", 
            "TWVzc2FnZSI3CgxTQ05ld0NoYW5uZWwSEAoIUHJvcGVydHkYASABKAkSFQoN", 
            "UHJvcGVydHlWYWx1ZRgCIAEoCSJNCg9TQ0RlbGV0ZUNoYW5uZWwSEAoIUHJv", 
            "cGVydHkYASABKAkSFQoNUHJvcGVydHlWYWx1ZRgCIAEoCRIRCglDaGFubmVs", 
            "SUQYAyABKAQicQoPQ1NDcmVhdGVDaGFubmVsEhAKCFByb3BlcnR5GAEgASgJ", 
            "EhUKDVByb3BlcnR5VmFsdWUYAiABKAkSEQoJQ2hhbm5lbElEGAMgASgEEhAK", 
            "CE1heENvdW50GAQgASgNEhAKCFBhc3N3b3JkGAUgASgJIhsKCk1TUmVnaXN0", 
            "ZXISDQoFSW5kZXgYASABKAQiNwoRTVNBbGxMZWF2ZUNoYW5uZWwSIgoIQ2hh", 
            "bm5lbHMYASADKAsyEC5tZXNzYWdlLkNoYW5uZWwiIAoLQ1NIZWFydGJlYXQS", 
            "EQoJVGltZXN0YW1wGAEgASgEKosECgxNRVNTQUdFX1RZUEUSDgoKQ1NfQ09O", 
            "TkVDVBAAEg4KClNDX0NPTk5FQ1QQARITCg9DU19KT0lOX0NIQU5ORUwQAhIT", 
            "Cg9TQ19KT0lOX0NIQU5ORUwQAxIUChBDU19MRUFWRV9DSEFOTkVMEAQSFAoQ", 
            "U0NfTEVBVkVfQ0hBTk5FTBAFEhIKDlNDX0pPSU5fUExBWUVSEAYSEwoPU0Nf", 
            "TEVBVkVfUExBWUVSEAcSEwoPQ1NfQ0hBVF9NRVNTQUdFEAgSEwoPU0NfQ0hB", 
            "VF9NRVNTQUdFEAkSEgoOQ1NfQ0hBVF9SRVBPUlQQChIWChJTQ19TVUNDRVNT", 
            "X01FU1NBR0UQCxIUChBTQ19FUlJPUl9NRVNTQUdFEAwSDQoJQ1NfQVZBVEFS", 
            "EA0SFAoQU0NfUkVQT1JUX1JFQVNPThAOEhoKFlNDX1VQREFURV9DSEFUX01F", 
            "U1NBR0UQDxISCg5TQ19ORVdfQ0hBTk5FTBAQEhUKEVNDX0RFTEVURV9DSEFO", 
            "TkVMEBESFQoRQ1NfQ1JFQVRFX0NIQU5ORUwQEhIPCgtNU19SRUdJU1RFUhBk", 
            "EhgKFFNNX0FMTF9MRUFWRV9DSEFOTkVMEGUSGAoUTVNfQUxMX0xFQVZFX0NI", 
            "QU5ORUwQZhIVChFNU19TRVJWRVJfTUVTU0FHRRBnEhEKDENTX0hFQVJUQkVB", 
            "VBDoBypICglDSEFUX1RZUEUSEgoOU1lTVEVNX01FU1NBR0UQABISCg5OT1JN", 
            "QUxfTUVTU0FHRRABEhMKD1dISVNQRVJfTUVTU0FHRRACKkUKD1NVQ0NFU1Nf", 
            "TUVTU0FHRRITCg9VTktOT1dOX1NVQ0NFU1MQABIKCgZSRVBPUlQQARIRCg1D", 
            "SEFOR0VfQVZBVEFSEAIquAUKDUVSUk9SX01FU1NBR0USEQoNVU5LTk9XTl9F", 
            "UlJPUhAAEhMKD1dISVNQRVJfT0ZGTElORRABEhMKD1RPT19NQU5ZX1JFUE9S", 
            "VBACEhEKDU5PVF9NWV9SRVBPUlQQAxIVChFJTlZBTElEX1BBUkFNRVRFUhAE", 
            "EgwKCENIQVRfQkFOEAUSFAoQRElTQUJMRURfQ0hBTk5FTBAGEhQKEE1FU1NB", 
            "R0VfVE9PX0xPTkcQBxIVChFNRVNTQUdFX1RPT19TSE9SVBAIEhQKEE1FU1NB", 
            "R0VfRklMVEVSRUQQCRIQCgxNRVNTQUdFX1NQQU0QChIQCgxOT1RfTklDS05B", 
            "TUUQCxIUChBESVNBQkxFRF9TRVJWSUNFEAwSEAoMQ0hBTk5FTF9GVUxMEA0S", 
            "FAoQTk9UX0pPSU5fQ0hBTk5FTBAOEhsKF0RVUExJQ0FURV9DSEFOTkVMX0dS", 
            "T1VQEA8SGgoWQ0hBTk5FTF9HUk9VUF9UT09fTE9ORxAQEhsKF0NIQU5ORUxf", 
            "R1JPVVBfVE9PX1NIT1JUEBESGgoWQ0hBTk5FTF9HUk9VUF9GSUxURVJFRBAS", 
            "EhoKFkRVUExJQ0FURV9DSEFOTkVMX05BTUUQExIZChVDSEFOTkVMX05BTUVf", 
            "VE9PX0xPTkcQFBIaChZDSEFOTkVMX05BTUVfVE9PX1NIT1JUEBUSGQoVQ0hB", 
            "Tk5FTF9OQU1FX0ZJTFRFUkVEEBYSFAoQSU5WQUxJRF9QQVNTV09SRBAXEhUK", 
            "EVBBU1NXT1JEX1RPT19MT05HEBgSFAoQQ0hBVF9TRVJWRVJfRlVMTBAZEhsK", 
            "F0FMUkVBRFlfQ1JFQVRFRF9DSEFOTkVMEBoSHQoZTElNSVRfUkVQT1JUX01F", 
            "U1NBR0VfREFZUxAbEhgKFEFMUkVBRFlfSk9JTl9DSEFOTkVMEBxCHloGcGtn", 
            "L3BiqgITQmFja0VuZENoYXQuTWVzc2FnZWIGcHJvdG8z")),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BackEndChat.Message.MESSAGE_TYPE), typeof(global::BackEndChat.Message.CHAT_TYPE), typeof(global::BackEndChat.Message.SUCCESS_MESSAGE), typeof(global::BackEndChat.Message.ERROR_MESSAGE), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.MessageRequest), global::BackEndChat.Message.MessageRequest.Parser, new[]{ "Type", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.MessageResponse), global::BackEndChat.Message.MessageResponse.Parser, new[]{ "Type", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.Player), global::BackEndChat.Message.Player.Parser, new[]{ "GamerName", "Avatar" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.PlayerExtended), global::BackEndChat.Message.PlayerExtended.Parser, new[]{ "GamerID", "GamerName", "Avatar" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.Channel), global::BackEndChat.Message.Channel.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Password" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.CSConnect), global::BackEndChat.Message.CSConnect.Parser, new[]{ "Avatar" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCConnect), global::BackEndChat.Message.SCConnect.Parser, new[]{ "CountryCode", "Reasons", "Keywords" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCChatMessage), global::BackEndChat.Message.SCChatMessage.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Type", "Player", "Message", "Language", "Time", "Index", "Tag" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.ChannelExtended), global::BackEndChat.Message.ChannelExtended.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "MaxCount", "Players", "Messages", "Password" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.CSJoinChannel), global::BackEndChat.Message.CSJoinChannel.Parser, new[]{ "Channels" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCJoinChannel), global::BackEndChat.Message.SCJoinChannel.Parser, new[]{ "Channels" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.CSLeaveChannel), global::BackEndChat.Message.CSLeaveChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCLeaveChannel), global::BackEndChat.Message.SCLeaveChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCJoinPlayer), global::BackEndChat.Message.SCJoinPlayer.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Player" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCLeavePlayer), global::BackEndChat.Message.SCLeavePlayer.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Player" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.CSChatMessage), global::BackEndChat.Message.CSChatMessage.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "Type", "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.CSChatReport), global::BackEndChat.Message.CSChatReport.Parser, new[]{ "Index", "Tag", "Reason", "Keyword" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCSuccessMessage), global::BackEndChat.Message.SCSuccessMessage.Parser, new[]{ "Type", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCErrorMessage), global::BackEndChat.Message.SCErrorMessage.Parser, new[]{ "Type", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCErrorMessageChatBan), global::BackEndChat.Message.SCErrorMessageChatBan.Parser, new[]{ "RemainSeconds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCErrorMessageChannel), global::BackEndChat.Message.SCErrorMessageChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.CSAvatar), global::BackEndChat.Message.CSAvatar.Parser, new[]{ "Avatar" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCReportReason), global::BackEndChat.Message.SCReportReason.Parser, new[]{ "Language", "Reasons", "Keywords" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCUpdateChatMessage), global::BackEndChat.Message.SCUpdateChatMessage.Parser, new[]{ "Status", "Message" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCNewChannel), global::BackEndChat.Message.SCNewChannel.Parser, new[]{ "Property", "PropertyValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.SCDeleteChannel), global::BackEndChat.Message.SCDeleteChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.CSCreateChannel), global::BackEndChat.Message.CSCreateChannel.Parser, new[]{ "Property", "PropertyValue", "ChannelID", "MaxCount", "Password" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.MSRegister), global::BackEndChat.Message.MSRegister.Parser, new[]{ "Index" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.MSAllLeaveChannel), global::BackEndChat.Message.MSAllLeaveChannel.Parser, new[]{ "Channels" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BackEndChat.Message.CSHeartbeat), global::BackEndChat.Message.CSHeartbeat.Parser, new[]{ "Timestamp" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
