/*
 * Builds the protobuf file descriptor for Core.proto once and exposes it through a read-only
 * static property. The static constructor joins a base64 text and turns it into serialized
 * descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode together with a
 * table that ties each enum type and message class in CalvaTor.Proto to its parser and property
 * names. The result is cached in a private static field, so every read of Descriptor returns the
 * same instance. Callers need no call order, because the runtime runs the static constructor
 * before the first access to the property.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace CalvaTor.Proto {
  /// <summary>Holder for reflection information generated from Core.proto</summary>
  public static class CoreReflection {

    #region Descriptor
    /// <summary>File descriptor for Core.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no locking or lazy check. The runtime finishes the static
      // constructor before this getter can run, so a caller does not see the field unassigned. If
      // that constructor threw, for example on malformed base64 or on a type table that does not
      // line up with the descriptor, this access and every later one on the class throws
      // TypeInitializationException instead of returning. The same object comes back each time and
      // nothing here rebuilds it, so callers may compare it by reference.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and no other member of this class writes to it. It
    /// is private, so the getter above is the only way to read it and the descriptor cannot be
    /// replaced from outside after construction. This class performs no writes to it after the type
    /// initializer completes, so every thread that reads Descriptor gets the same object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on the first access to Descriptor or any other static
    /// member of the class. The CLR serializes type initialization, so concurrent first readers
    /// wait for one build instead of each building a descriptor. Doing all the work here keeps the
    /// getter a plain field read. The runtime wraps any exception thrown inside in
    /// TypeInitializationException, whether it comes from base64 decoding or from descriptor
    /// building. After that the class stays unusable for the rest of the process, and there is no
    /// retry path.
    /// </summary>
    static CoreReflection() {
      // The chunks are joined with string.Concat into one base64 text before decoding, so the
      // split into lines is only layout. Changing, splitting unevenly or reordering any chunk
      // changes the resulting bytes. Convert.FromBase64String throws FormatException if the joined
      // text is not valid base64, and that failure surfaces through the type initializer. The
      // decoded array is the serialized form of the Core.proto descriptor and goes straight to the
      // library call below. This class keeps no other reference to it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpDb3JlLnByb3RvEgRDb3JlIgcKBUVtcHR5Ih0KDVNpbXBsZUJvb2xlYW4S",
            "DAoEZGF0YRgBIAEoCCIaCgpTaW1wbGVVaW50EgwKBGRhdGEYASABKAQiHAoM",
            "U2ltcGxlU3RyaW5nEgwKBGRhdGEYASABKAkiFgoHSURBcnJheRILCgNpZHMY",
            "ASADKAQiGwoLU3RyaW5nQXJyYXkSDAoEbGlzdBgBIAMoCSI3ChJQbGF5ZXJQ",
            "cm9maWxlQXJyYXkSIQoEbGlzdBgBIAMoCzITLkNvcmUuUGxheWVyUHJvZmls",
            "ZSIyCgpDaGFubmVsT3B0Eg8KB2NoYW5uZWwYASABKAkSEwoLc3ViY2hhbm5l",
            "bHMYAiADKAkiRwoKU2ltcGxlSXRlbRIJCgFHGAEgASgNEgkKAUQYAiABKA0S",
            "CQoBUBgDIAEoDRIJCgFMGAQgASgNEg0KBUNvdW50GAUgASgNIoYBCgdFbmhh",
            "bmNlEg0KBWxldmVsGAEgASgNEgsKA2V4cBgCIAEoDRINCgVicmVhaxgDIAEo",
            "DRIOCgZldm9sdWUYBCABKA0SDQoFdHJ1c3QYBSABKA0SEQoJcHJvX2xldmVs",
            "GAYgASgNEg4KBnNwaW5lcxgLIAMoBBIOCgZhZmZpeHMYDCADKA0i2wEKBEl0",
            "ZW0SCgoCaWQYASABKAQSEAoIdGVtcGxhdGUYAiABKAQSDQoFY291bnQYAyAB",
            "KA0SDAoEZmxhZxgEIAEoDRIQCgh1c2VyZGF0YRgFIAEoDRISCgpleHBpcmF0",
            "aW9uGAYgASgNEh4KB2VuaGFuY2UYByABKAsyDS5Db3JlLkVuaGFuY2USJAoF",
            "c2xvdHMYCCADKAsyFS5Db3JlLkl0ZW0uU2xvdHNFbnRyeRosCgpTbG90c0Vu",
            "dHJ5EgsKA2tleRgBIAEoDRINCgV2YWx1ZRgCIAEoBDoCOAEiWAoGTGluZXVw",
            "Eg0KBWluZGV4GAEgASgNEgwKBG5hbWUYAiABKAkSDwoHbWVtYmVyMRgDIAEo",
            "BBIPCgdtZW1iZXIyGAQgASgEEg8KB21lbWJlcjMYBSABKAQinAkKBlBsYXll",
            "chILCgNwaWQYASABKAQSDwoHYWNjb3VudBgCIAEoCRIQCghwcm92aWRlchgD",
            "IAEoCRIPCgdjaGFubmVsGAQgASgJEhIKCnN1YmNoYW5uZWwYBSABKAkSDAoE",
            "bmFtZRgLIAEoCRIMCgRzaWduGAwgASgJEhYKA3NleBgNIAEoDjIJLkNvcmUu",
            "U2V4Eg0KBWxldmVsGA4gASgNEgsKA2V4cBgPIAEoDRINCgV2aWdvchgQIAEo",
            "DRImCgVtb25leRgRIAMoCzIXLkNvcmUuUGxheWVyLk1vbmV5RW50cnkSDwoH",
            "Y2hhcmdlZBgSIAEoDRITCgtjcmVhdGVfdGltZRgfIAEoDRIXCg9sYXN0X2xv",
            "Z2luX3RpbWUYICABKA0SFwoPbGFzdF92aWdvcl90aW1lGCEgASgNEhUKDWl0",
            "ZW1faWRfYWxsb2MYKSABKAQSGQoFaXRlbXMYKiADKAsyCi5Db3JlLkl0ZW0S",
            "HwoJc29sdXRpb25zGCsgAygLMgwuQ29yZS5MaW5ldXASJgoFYXR0cnMYLCAD",
            "KAsyFy5Db3JlLlBsYXllci5BdHRyc0VudHJ5Ei0KCXN0cl9hdHRycxgtIAMo",
            "CzIaLkNvcmUuUGxheWVyLlN0ckF0dHJzRW50cnkSEgoKc2hvd19pdGVtcxgu",
            "IAMoBBISCgpzaG93X2F0dHJzGC8gAygNEjUKDWZyaWVuZF9waWVjZXMYMCAD",
            "KAsyHi5Db3JlLlBsYXllci5GcmllbmRQaWVjZXNFbnRyeRITCgtsYXN0X3Bp",
            "ZWNlcxgxIAEoBBIrCghtYWlsX2JveBgyIAMoCzIZLkNvcmUuUGxheWVyLk1h",
            "aWxCb3hFbnRyeRIdChVsYXN0X2dsb2JhbF9tYWlsX3RpbWUYMyABKA0SFwoP",
            "bGFzdF9wZXJzb25fbWlkGDQgASgEEg4KBmJhZGdlcxg1IAMoBBItCglvcmRl",
            "cl9ib3gYPCADKAsyGi5Db3JlLlBsYXllci5PcmRlckJveEVudHJ5EgwKBHRh",
            "Z3MYYCADKAQSDgoGc2VyaWFsGGEgASgEEhAKCGJhbl90eXBlGGIgASgNEhAK",
            "CGJhbl9leHByGGMgASgNGiwKCk1vbmV5RW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgFOgI4ARosCgpBdHRyc0VudHJ5EgsKA2tleRgBIAEoDRIN",
            "CgV2YWx1ZRgCIAEoDToCOAEaLwoNU3RyQXR0cnNFbnRyeRILCgNrZXkYASAB",
            "KA0SDQoFdmFsdWUYAiABKAk6AjgBGkcKEUZyaWVuZFBpZWNlc0VudHJ5EgsK",
            "A2tleRgBIAEoBBIhCgV2YWx1ZRgCIAEoCzISLkNvcmUuRnJpZW5kUGllY2Vz",
            "OgI4ARpACgxNYWlsQm94RW50cnkSCwoDa2V5GAEgASgEEh8KBXZhbHVlGAIg",
            "ASgLMhAuQ29yZS5QbGF5ZXJNYWlsOgI4ARpCCg1PcmRlckJveEVudHJ5EgsK",
            "A2tleRgBIAEoCRIgCgV2YWx1ZRgCIAEoCzIRLkNvcmUuUGxheWVyT3JkZXI6",
            "AjgBIlgKDEZyaWVuZFBpZWNlcxINCgVpbmRleBgBIAEoBBILCgNwaWQYAiAB",
            "KAQSDQoFc2hhcGUYAyABKA0SDAoEZXhwchgEIAEoDRIPCgdkZWxldGVkGAUg",
            "ASgIIlkKClBsYXllck1haWwSCwoDbWlkGAEgASgEEhwKBHN0YXQYAiABKA4y",
            "Di5Db3JlLk1haWxTdGF0EgwKBHRpbWUYAyABKA0SEgoKZXhwaXJhdGlvbhgE",
            "IAEoDSLZAQoETWFpbBILCgNtaWQYASABKAQSDQoFdGl0bGUYAiABKAkSDwoH",
            "bWVzc2FnZRgDIAEoCRIlCgthdHRhY2htZW50cxgEIAMoCzIQLkNvcmUuU2lt",
            "cGxlSXRlbRIOCgZzZW5kZXIYBSABKAkSCwoDcGlkGAYgASgEEgwKBHRpbWUY",
            "ByABKA0SEgoKZXhwaXJhdGlvbhgIIAEoDRIMCgRsaWZlGAkgASgNEhwKBHN0",
            "YXQYCiABKA4yDi5Db3JlLk1haWxTdGF0EhIKCmlzX2RlbGV0ZWQYYyABKAgi",
            "0AIKCkdsb2JhbE1haWwSCwoDbWlkGAEgASgEEg4KBnNlbmRlchgCIAEoCRIN",
            "CgV0aXRsZRgDIAEoCRIPCgdtZXNzYWdlGAQgASgJEiUKC2F0dGFjaG1lbnRz",
            "GAUgAygLMhAuQ29yZS5TaW1wbGVJdGVtEhIKCnN0YXJ0X3RpbWUYBiABKA0S",
            "EAoIZW5kX3RpbWUYByABKA0SDAoEbGlmZRgIIAEoDRISCgpleHBpcmF0aW9u",
            "GAkgASgNEhEKCW1pbl9sZXZlbBgKIAEoDRIRCgltYXhfbGV2ZWwYDCABKA0S",
            "FAoMY3JlYXRlX2JlZ2luGA0gASgNEhIKCmNyZWF0ZV9lbmQYDiABKA0SIgoI",
            "Y2hhbm5lbHMYDyADKAsyEC5Db3JlLkNoYW5uZWxPcHQSIgoEc3RhdBhjIAEo",
            "DjIULkNvcmUuR2xvYmFsTWFpbFN0YXQivAIKBU9yZGVyEhAKCHRyYWRlX25v",
            "GAEgASgJEhYKDnRoaXJkX3RyYWRlX25vGAIgASgJEgsKA3BpZBgDIAEoBBIS",
            "Cgpwcm9kdWN0X2lkGAQgASgJEhgKEHByb2R1Y3RfcXVhbnRpdHkYBSABKA0S",
            "EwoLdG90YWxfcHJpY2UYBiABKA0SEgoKcGFpZF9wcmljZRgHIAEoDRITCgtm",
            "aW5pc2hfdGltZRgIIAEoCRIOCgZzdGF0dXMYCSABKAgSFQoNcmVmdW5kX3N0",
            "YXR1cxgKIAEoCBITCgtyZWZ1bmRfdGltZRgLIAEoCRISCgpzdWJjaGFubmVs",
            "GAwgASgJEhEKCXByaWNldW5pdBgNIAEoCRIZChFzdXBwbGVtZW50X3N0YXR1",
            "cxgOIAEoCBISCgpleHRlbmRpbmZvGA8gASgJIoIBCgtQbGF5ZXJPcmRlchIQ",
            "Cgh0cmFkZV9ubxgBIAEoCRISCgpzdWJjaGFubmVsGAIgASgJEhEKCWRvbmVf",
            "dGltZRgDIAEoDRITCgtyZWZ1bmRfdGltZRgEIAEoDRIRCglpc191bnJlYWwY",
            "BSABKAgSEgoKc3VwcGxlbWVudBgGIAEoDSKOAgoNUGxheWVyUHJvZmlsZRIL",
            "CgNwaWQYASABKAQSDwoHYWNjb3VudBgCIAEoCRITCgtjcmVhdGVfdGltZRgD",
            "IAEoDRIMCgRuYW1lGAQgASgJEgwKBHNpZ24YBSABKAkSFgoDc2V4GAYgASgO",
            "MgkuQ29yZS5TZXgSDQoFbGV2ZWwYByABKA0SEwoLbG9nb3V0X3RpbWUYCCAB",
            "KA0SFAoMZnJpZW5kX2NvdW50GAkgASgNEh4KCnNob3dfaXRlbXMYCiADKAsy",
            "Ci5Db3JlLkl0ZW0SEgoKc2hvd19hdHRycxgLIAMoDRIaCgZiYWRnZXMYDCAD",
            "KAsyCi5Db3JlLkl0ZW0SDAoEdGFncxgNIAMoBCLHAgoNQ2xpZW50UHJvZmls",
            "ZRIPCgdwbGF0X2lkGAEgASgNEg8KB3ZlcnNpb24YAiABKAkSEgoKb3NfdmVy",
            "c2lvbhgDIAEoCRITCgtvc19oYXJkd2FyZRgEIAEoCRIUCgx0ZWxlY29tX29w",
            "ZXIYBSABKAkSDwoHbmV0d29yaxgGIAEoCRIUCgxzY3JlZW5fd2lkdGgYByAB",
            "KA0SFQoNc2NyZWVuX2hlaWdodBgIIAEoDRIPCgdkZW5zaXR5GAkgASgCEhMK",
            "C2NwdV9wcm9maWxlGAogASgJEgsKA3JhbRgLIAEoDRIRCglnbF9yZW5kZXIY",
            "DCABKAkSEgoKZ2xfdmVyc2lvbhgNIAEoCRIRCglkZXZpY2VfaWQYDiABKAkS",
            "GAoQcmVzb3VyY2VfdmVyc2lvbhgPIAEoCRIQCghsYW5ndWFnZRgQIAEoCSKp",
            "AgoMT25saW5lUGxheWVyEgsKA3BpZBgBIAEoBBIMCgRuYW1lGAIgASgJEgwK",
            "BGZhY2UYAyABKAQSEQoJZmFjZWZyYW1lGAQgASgEEg0KBWxldmVsGAUgASgN",
            "EhwKBmxpbmV1cBgGIAEoCzIMLkNvcmUuTGluZXVwEhkKBWl0ZW1zGAcgAygL",
            "MgouQ29yZS5JdGVtEg8KB2NhcHRhaW4YCCABKAgSEQoJc3RhdGVmbGFnGAkg",
            "ASgNEhUKDWdpcmxsb3ZlbGV2ZWwYCiADKA0SLAoFYXR0cnMYCyADKAsyHS5D",
            "b3JlLk9ubGluZVBsYXllci5BdHRyc0VudHJ5GiwKCkF0dHJzRW50cnkSCwoD",
            "a2V5GAEgASgNEg0KBXZhbHVlGAIgASgNOgI4ASI+Cg1PbmxpbmVFbmREYXRh",
            "EgsKA3BpZBgBIAEoBBIQCghpbmZvZGF0YRgCIAEoCRIOCgZzdGF0dXMYAyAB",
            "KA0iUgoLQWNjb3VudEluZm8SDwoHYWNjb3VudBgBIAEoCRILCgNwaWQYAiAB",
            "KAQSEQoJbmV3X2d1aWRlGAMgASgNEhIKCmVycm9yX2luZm8YBCADKA0isgEK",
            "B0NoYXRNc2cSHAoEdHlwZRgBIAEoDjIOLkNvcmUuQ2hhdFR5cGUSEgoKY2hh",
            "bm5lbF9pZBgCIAEoDRIOCgZzZW5kZXIYAyABKAQSDgoGcmVjdmVyGAQgASgE",
            "EhIKCnRpbWVfc3RhbXAYBSABKA0SDQoFZW1vamkYCyABKAQSDAoEdGV4dBgM",
            "IAEoCRIkCgdwcm9maWxlGBUgASgLMhMuQ29yZS5QbGF5ZXJQcm9maWxlInoK",
            "DEN1c3RvbVJvc3RlchILCgNwaWQYASABKAQSLgoGcm9zdGVyGAIgAygLMh4u",
            "Q29yZS5DdXN0b21Sb3N0ZXIuUm9zdGVyRW50cnkaLQoLUm9zdGVyRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLNAQoLR2xvYmFsQXR0",
            "cnMSKwoFYXR0cnMYASADKAsyHC5Db3JlLkdsb2JhbEF0dHJzLkF0dHJzRW50",
            "cnkSMgoJc3RyX2F0dHJzGAIgAygLMh8uQ29yZS5HbG9iYWxBdHRycy5TdHJB",
            "dHRyc0VudHJ5GiwKCkF0dHJzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgNOgI4ARovCg1TdHJBdHRyc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEqGwoDU2V4EggKBE1BTEUQABIKCgZGRU1BTEUQASpR",
            "ChNQbGF5ZXJDb3JlQXR0cmlidXRlEgkKBUxFVkVMEAASBwoDRVhQEAESCQoF",
            "VklHT1IQAhILCgdDSEFSR0VEEAMSDgoKVklHT1JfVElNRRAEKjcKCE1haWxT",
            "dGF0EgcKA05ldxAAEgoKBlJlYWRlZBABEgkKBUdldGVkEAISCwoHUmVtb3Zl",
            "ZBADKjYKDkdsb2JhbE1haWxTdGF0EgsKB0RlZmF1bHQQABIKCgZCYW5uZWQQ",
            "ARILCgdEZWxldGVkEAIqOQoIQ2hhdFR5cGUSCgoGU1lTVEVNEAASCQoFV09S",
            "TEQQARIKCgZGUklFTkQQAhIKCgZPTkxJTkUQA0IPqgIMTWlrdVNCLlByb3Rv",
            "YgZwcm90bzM="));
      // Parses the bytes and links them to the CLR types listed. The empty dependency array
      // declares that Core.proto imports no other file. Entries are matched by position: the five
      // enum types to the file's enums in order, each message entry to the next top-level message,
      // and each name array to that message's fields in order. Adding, removing or reordering an
      // entry without the matching descriptor change breaks the pairing. The null after the enums
      // means no file extensions, and per message the three nulls mean no oneofs, nested enums or
      // extensions. Nested arrays of nulls, six for Player, stand for nested messages with no
      // class of their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::CalvaTor.Proto.Sex), typeof(global::CalvaTor.Proto.PlayerCoreAttribute), typeof(global::CalvaTor.Proto.MailStat), typeof(global::CalvaTor.Proto.GlobalMailStat), typeof(global::CalvaTor.Proto.ChatType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.Empty), global::CalvaTor.Proto.Empty.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.SimpleBoolean), global::CalvaTor.Proto.SimpleBoolean.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.SimpleUint), global::CalvaTor.Proto.SimpleUint.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.SimpleString), global::CalvaTor.Proto.SimpleString.Parser, new[]{ "Data" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.IDArray), global::CalvaTor.Proto.IDArray.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.StringArray), global::CalvaTor.Proto.StringArray.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.PlayerProfileArray), global::CalvaTor.Proto.PlayerProfileArray.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ChannelOpt), global::CalvaTor.Proto.ChannelOpt.Parser, new[]{ "Channel", "Subchannels" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.SimpleItem), global::CalvaTor.Proto.SimpleItem.Parser, new[]{ "G", "D", "P", "L", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.Enhance), global::CalvaTor.Proto.Enhance.Parser, new[]{ "Level", "Exp", "Break", "Evolue", "Trust", "ProLevel", "Spines", "Affixs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.Item), global::CalvaTor.Proto.Item.Parser, new[]{ "Id", "Template", "Count", "Flag", "Userdata", "Expiration", "Enhance", "Slots" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.Lineup), global::CalvaTor.Proto.Lineup.Parser, new[]{ "Index", "Name", "Member1", "Member2", "Member3" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.Player), global::CalvaTor.Proto.Player.Parser, new[]{ "Pid", "Account", "Provider", "Channel", "Subchannel", "Name", "Sign", "Sex", "Level", "Exp", "Vigor", "Money", "Charged", "CreateTime", "LastLoginTime", "LastVigorTime", "ItemIdAlloc", "Items", "Solutions", "Attrs", "StrAttrs", "ShowItems", "ShowAttrs", "FriendPieces", "LastPieces", "MailBox", "LastGlobalMailTime", "LastPersonMid", "Badges", "OrderBox", "Tags", "Serial", "BanType", "BanExpr" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.FriendPieces), global::CalvaTor.Proto.FriendPieces.Parser, new[]{ "Index", "Pid", "Shape", "Expr", "Deleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.PlayerMail), global::CalvaTor.Proto.PlayerMail.Parser, new[]{ "Mid", "Stat", "Time", "Expiration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.Mail), global::CalvaTor.Proto.Mail.Parser, new[]{ "Mid", "Title", "Message", "Attachments", "Sender", "Pid", "Time", "Expiration", "Life", "Stat", "IsDeleted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.GlobalMail), global::CalvaTor.Proto.GlobalMail.Parser, new[]{ "Mid", "Sender", "Title", "Message", "Attachments", "StartTime", "EndTime", "Life", "Expiration", "MinLevel", "MaxLevel", "CreateBegin", "CreateEnd", "Channels", "Stat" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.Order), global::CalvaTor.Proto.Order.Parser, new[]{ "TradeNo", "ThirdTradeNo", "Pid", "ProductId", "ProductQuantity", "TotalPrice", "PaidPrice", "FinishTime", "Status", "RefundStatus", "RefundTime", "Subchannel", "Priceunit", "SupplementStatus", "Extendinfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.PlayerOrder), global::CalvaTor.Proto.PlayerOrder.Parser, new[]{ "TradeNo", "Subchannel", "DoneTime", "RefundTime", "IsUnreal", "Supplement" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.PlayerProfile), global::CalvaTor.Proto.PlayerProfile.Parser, new[]{ "Pid", "Account", "CreateTime", "Name", "Sign", "Sex", "Level", "LogoutTime", "FriendCount", "ShowItems", "ShowAttrs", "Badges", "Tags" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ClientProfile), global::CalvaTor.Proto.ClientProfile.Parser, new[]{ "PlatId", "Version", "OsVersion", "OsHardware", "TelecomOper", "Network", "ScreenWidth", "ScreenHeight", "Density", "CpuProfile", "Ram", "GlRender", "GlVersion", "DeviceId", "ResourceVersion", "Language" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.OnlinePlayer), global::CalvaTor.Proto.OnlinePlayer.Parser, new[]{ "Pid", "Name", "Face", "Faceframe", "Level", "Lineup", "Items", "Captain", "Stateflag", "Girllovelevel", "Attrs" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.OnlineEndData), global::CalvaTor.Proto.OnlineEndData.Parser, new[]{ "Pid", "Infodata", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.AccountInfo), global::CalvaTor.Proto.AccountInfo.Parser, new[]{ "Account", "Pid", "NewGuide", "ErrorInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ChatMsg), global::CalvaTor.Proto.ChatMsg.Parser, new[]{ "Type", "ChannelId", "Sender", "Recver", "TimeStamp", "Emoji", "Text", "Profile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.CustomRoster), global::CalvaTor.Proto.CustomRoster.Parser, new[]{ "Pid", "Roster" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.GlobalAttrs), global::CalvaTor.Proto.GlobalAttrs.Parser, new[]{ "Attrs", "StrAttrs" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
          }));
    }
    #endregion

  }
}
