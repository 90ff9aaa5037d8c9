#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace CalvaTor.Proto {

  /// <summary>Holder for reflection information generated from SnowBreak.proto</summary>
  public static class SnowBreakReflection {
    #region Descriptor
    /// <summary>File descriptor for SnowBreak.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. C# runs that constructor before the first
      // access to any static member, so a caller never sees the field unassigned. If the
      // constructor threw, every read of this property throws TypeInitializationException instead
      // of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only at the end of the static constructor and written nowhere else, so every caller
    /// shares the same descriptor instance for the life of the process. It has no initializer and
    /// stays null until FromGeneratedCode returns.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the class, and the runtime makes other threads that touch
    /// the type wait until it finishes. The steps must run in this order because FromGeneratedCode
    /// needs the decoded bytes. An exception here is rethrown as TypeInitializationException, and
    /// the class stays unusable for the rest of the process. Causes include malformed Base64, a
    /// descriptor that does not match the listed types, or a failure inside Core's own initializer.
    /// </summary>
    static SnowBreakReflection() {
      // The Base64 text is split into string literals that string.Concat joins before decoding, so
      // the chunks must stay in order and unedited. Base64 turns each four characters into three
      // bytes, so removing or reordering a chunk shifts or corrupts every byte after it.
      // FromBase64String throws FormatException on characters outside the Base64 alphabet or on an
      // invalid length. The resulting array is read only by FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9Tbm93QnJlYWsucHJvdG8SCXNub3dicmVhaxoKQ29yZS5wcm90byJYCghS",
            "ZXFMb2dpbhIQCghwcm92aWRlchgBIAEoCRINCgV0b2tlbhgCIAEoCRIrCg5j",
            "bGllbnRfcHJvZmlsZRgDIAEoCzITLkNvcmUuQ2xpZW50UHJvZmlsZSLGAwoI",
            "UnNwTG9naW4SEgoKc2Vzc2lvbl9pZBgBIAEoCRIaCgRkYXRhGAIgASgLMgwu",
            "Q29yZS5QbGF5ZXISEwoLbmVlZF9yZW5hbWUYAyABKAgSDwoHYXJlYV9pZBgE",
            "IAEoDRIRCgl0aW1lX3pvbmUYBSABKAUSEQoJdGltZXN0YW1wGAYgASgNEhUK",
            "DWNlcnRpZmljYXRpb24YByABKAUSOgoMZ2xvYmFsX2F0dHJzGAggAygLMiQu",
            "c25vd2JyZWFrLlJzcExvZ2luLkdsb2JhbEF0dHJzRW50cnkSFQoNd29ybGRf",
            "Y2hhbm5lbBgJIAEoDRJBChBnbG9iYWxfc3RyX2F0dHJzGAogAygLMicuc25v",
            "d2JyZWFrLlJzcExvZ2luLkdsb2JhbFN0ckF0dHJzRW50cnkSEgoKZXJyb3Jf",
            "Y29kZRhiIAEoDRISCgplcnJvcl9pbmZvGGMgAygNGjIKEEdsb2JhbEF0dHJz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgNOgI4ARo1ChNHbG9i",
            "YWxTdHJBdHRyc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiWAoMUmVxUmVjb25uZWN0EgsKA3BpZBgBIAEoBBISCgpzZXNzaW9uX2lk",
            "GAIgASgJEhUKDXdvcmxkX2NoYW5uZWwYAyABKA0SEAoIbGFuZ3VhZ2UYBCAB",
            "KAkikAEKDFJzcFJlY29ubmVjdBISCgpzZXNzaW9uX2lkGAEgASgJEhoKBGRh",
            "dGEYAiABKAsyDC5Db3JlLlBsYXllchITCgtuZWVkX3JlbmFtZRgDIAEoCBIR",
            "Cgl0aW1lX3pvbmUYBCABKAUSEQoJdGltZXN0YW1wGAUgASgNEhUKDXdvcmxk",
            "X2NoYW5uZWwYBiABKA0iMQoOUmVxQWNjb3VudEluZm8SEAoIcHJvdmlkZXIY",
            "ASABKAkSDQoFdG9rZW4YAiABKAkiUwoJUmVxQ2FsbEdTEgsKA2FwaRgBIAEo",
            "CRINCgVwYXJhbRgCIAEoCRIQCghjbGlja251bRgDIAEoDRIYChBkZXBlbmRl",
            "bnRfcGFyYW1zGAQgAygJIicKClJlcVVzZUl0ZW0SCgoCaWQYASABKAQSDQoF",
            "Y291bnQYAiABKA0iPQoTUmVxT25saW5lQ3JlYXRlUm9vbRIQCghvbmxpbmVp",
            "ZBgBIAEoDRIUCgxsaW5ldXBfaW5kZXgYAiABKA0iXwoTUnNwT25saW5lQ3Jl",
            "YXRlUm9vbRIQCghvbmxpbmVpZBgBIAEoDRIUCgxsaW5ldXBfaW5kZXgYAiAB",
            "KA0SDgoGcm9vbWlkGAMgASgEEhAKCGJ1ZmZpbmZvGAQgAygNIjQKD1JlcU9u",
            "bGluZUFjY2VwdBIPCgdvdGhlcmlkGAEgASgEEhAKCG9ubGluZWlkGAIgASgN",
            "IkgKE1JlcU9ubGluZUNoYXRBY2NlcHQSDwoHb3RoZXJpZBgBIAEoBBIQCghv",
            "bmxpbmVpZBgCIAEoDRIOCgZyb29taWQYAyABKAQiNgoQUmVxT25saW5lUmVj",
            "cnVpdBIPCgdyb29tX2lkGAEgASgEEhEKCW9ubGluZV9pZBgCIAEoDSJXCgtG",
            "cmllbmRWaWdvchILCgNwaWQYASABKAQSEgoKaGF2ZV92aWdvchgCIAEoCBIR",
            "Cgl2aWdvcl9nb3QYAyABKAgSFAoMcmV0dXJuX3ZpZ29yGAQgASgIIjcKD0Zy",
            "aWVuZFZpZ29yTGlzdBIkCgRsaXN0GAEgAygLMhYuc25vd2JyZWFrLkZyaWVu",
            "ZFZpZ29yIocBCghSYW5rTGlzdBIRCglyYW5rX25hbWUYASABKAkSKgoEbGlz",
            "dBgCIAMoCzIcLnNub3dicmVhay5SYW5rTGlzdC5MaXN0SXRlbRo8CghMaXN0",
            "SXRlbRITCgttZW1iZXJfbmFtZRgBIAEoCRINCgVzY29yZRgCIAEoDRIMCgRp",
            "bmZvGAMgASgJIkIKCFJhbmtJbmZvEg0KBXNjb3JlGAEgASgNEgwKBHJhbmsY",
            "AiABKA0SCwoDc3VtGAMgASgNEgwKBGluZm8YBCABKAkiOAoRR2xvYmFsQ291",
            "bnRlckluZm8SFAoMY291bnRlcl9uYW1lGAEgASgJEg0KBXZhbHVlGAIgASgN",
            "IigKBk50ZkxvZxIOCgZhY3Rpb24YASABKAkSDgoGZGV0YWlsGAIgASgJIoYB",
            "CgxOdGZCcm9hZGNhc3QSCwoDbXNnGAEgASgJEhAKCGR1cmF0aW9uGAIgASgN",
            "EhIKCnN0YXJ0X3RpbWUYAyABKA0SEAoIZW5kX3RpbWUYBCABKA0SDQoFY2xl",
            "YW4YBSABKAgSIgoIY2hhbm5lbHMYBiADKAsyEC5Db3JlLkNoYW5uZWxPcHQi",
            "twQKDU50ZlN5bmNQbGF5ZXISDAoEc2lnbhgBIAEoCRIwCgRjb3JlGAIgAygL",
            "MiIuc25vd2JyZWFrLk50ZlN5bmNQbGF5ZXIuQ29yZUVudHJ5EjQKBmN1c3Rv",
            "bRgDIAMoCzIkLnNub3dicmVhay5OdGZTeW5jUGxheWVyLkN1c3RvbUVudHJ5",
            "EjsKCmN1c3RvbV9zdHIYBCADKAsyJy5zbm93YnJlYWsuTnRmU3luY1BsYXll",
            "ci5DdXN0b21TdHJFbnRyeRIZCgVpdGVtcxgFIAMoCzIKLkNvcmUuSXRlbRIS",
            "CgpzaG93X2l0ZW1zGAYgAygEEhIKCnNob3dfYXR0cnMYByADKA0SMgoFbW9u",
            "ZXkYCCADKAsyIy5zbm93YnJlYWsuTnRmU3luY1BsYXllci5Nb25leUVudHJ5",
            "EiIKBnBpZWNlcxgJIAMoCzISLkNvcmUuRnJpZW5kUGllY2VzEg4KBmJhZGdl",
            "cxgKIAMoBBIMCgR0YWdzGAsgAygEGisKCUNvcmVFbnRyeRILCgNrZXkYASAB",
            "KA0SDQoFdmFsdWUYAiABKAU6AjgBGi0KC0N1c3RvbUVudHJ5EgsKA2tleRgB",
            "IAEoDRINCgV2YWx1ZRgCIAEoDToCOAEaMAoOQ3VzdG9tU3RyRW50cnkSCwoD",
            "a2V5GAEgASgNEg0KBXZhbHVlGAIgASgJOgI4ARosCgpNb25leUVudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoBToCOAEiPQoNTnRmU3luY0xpbmV1",
            "cBIcCgZsaW5ldXAYASABKAsyDC5Db3JlLkxpbmV1cBIOCgZyZW1vdmUYAiAB",
            "KAgiVwoNTnRmQ2FsbFNjcmlwdBILCgNhcGkYASABKAkSCwoDYXJnGAIgASgJ",
            "EiwKCmV4dHJhX3N5bmMYAyABKAsyGC5zbm93YnJlYWsuTnRmU3luY1BsYXll",
            "ciIzCgpOdGZTZXRBdHRyEgsKA2dpZBgBIAEoDRILCgNzaWQYAiABKA0SCwoD",
            "dmFsGAMgASgNIjYKDU50ZlNldFN0ckF0dHISCwoDZ2lkGAEgASgNEgsKA3Np",
            "ZBgCIAEoDRILCgN2YWwYAyABKAkiNAoOTnRmT25saW5lU3RhcnQSDwoHcm9v",
            "bV9pZBgBIAEoBBIRCglyb29tX2FkZHIYAiABKAkieQoNTnRmT25saW5lUm9v",
            "bRIPCgdyb29tX2lkGAEgASgEEhAKCG9ubGluZWlkGAIgASgNEiMKB3BsYXll",
            "cnMYAyADKAsyEi5Db3JlLk9ubGluZVBsYXllchIOCgZibWF0Y2gYBCABKAgS",
            "EAoIYnVmZmluZm8YBSADKA0ihAEKD050Zk9ubGluZUludml0ZRIPCgdyb29t",
            "X2lkGAEgASgEEhAKCG9ubGluZWlkGAIgASgNEhAKCHBsYXllcmlkGAMgASgE",
            "EgwKBG5hbWUYBCABKAkSDAoEZmFjZRgFIAEoBBIRCglmYWNlZnJhbWUYBiAB",
            "KAQSDQoFbGV2ZWwYByABKA0iYwoQTnRmT25saW5lUmVjcnVpdBIPCgdyb29t",
            "X2lkGAEgASgEEhEKCW9ubGluZV9pZBgCIAEoDRIrCg5zZW5kZXJfcHJvZmls",
            "ZRgDIAEoCzITLkNvcmUuUGxheWVyUHJvZmlsZSKMAQoOTnRmT25saW5lU3Rh",
            "dGUSDwoHcm9vbV9pZBgBIAEoBBIQCghvbmxpbmVpZBgCIAEoDRIRCgltYXRj",
            "aGZsYWcYAyABKA0SDwoHcGxheWVycxgEIAMoBBIRCglzdGF0ZWZsYWcYBSAD",
            "KA0SDwoHbm93dGltZRgGIAEoBBIPCgdsZXZlbGlkGAcgASgEIkAKDFJlcVJv",
            "b21TdGFydBIPCgdyb29tX2lkGAEgASgEEhAKCGlzX3JlZGF5GAIgASgIEg0K",
            "BWVycm9yGAMgASgJIloKDFJzcFJvb21TdGFydBIjCgdwbGF5ZXJzGAEgAygL",
            "MhIuQ29yZS5PbmxpbmVQbGF5ZXISEAoIYnVmZmluZm8YAiADKA0SEwoLcG9s",
            "bGluZ3dlZWsYAyABKA0iLgoLTnRmU3RvcFJvb20SDwoHcm9vbV9pZBgBIAEo",
            "BBIOCgZyZWFzb24YAiABKAkiRwoLTnRmUm9vbU92ZXISDwoHcm9vbV9pZBgB",
            "IAEoBBInCgpwbGF5ZXJpbmZvGAIgAygLMhMuQ29yZS5PbmxpbmVFbmREYXRh",
            "IkIKC1JlcUFudGlEYXRhEhEKCWRhdGFfdHlwZRgBIAEoDRIPCgdtdHBEYXRh",
            "GAIgASgMEg8KB3BsYXRfaWQYBCABKAUiNwoSTnRmUm9vbVBsYXllckNoZWF0",
            "Eg8KB3Jvb21faWQYASABKAQSEAoIcGxheWVyaWQYAiABKAQqsRcKAlBGEggK",
            "BE5PTkUQABINCglSRVFfTE9HSU4QARINCglSU1BfTE9HSU4QAhIRCg1SRVFf",
            "UkVDT05ORUNUEAMSEQoNUlNQX1JFQ09OTkVDVBAEEg4KClJFUV9SRU5BTUUQ",
            "BRIOCgpSU1BfUkVOQU1FEAYSDgoKUkVRX0NBTExHUxAHEg4KClJTUF9DQUxM",
            "R1MQCBIPCgtSRVFfVVNFSVRFTRAJEg8KC1JTUF9VU0VJVEVNEAoSEAoMUkVR",
            "X1JFQURNQUlMEAsSEAoMUlNQX1JFQURNQUlMEAwSFwoTUkVRX01BSUxfQVRU",
            "QUNITUVOVBANEhcKE1JTUF9NQUlMX0FUVEFDSE1FTlQQDhIPCgtSRVFfREVM",
            "TUFJTBAPEg8KC1JTUF9ERUxNQUlMEBASFAoQUkVRX1NFVF9ORVdHVUlERRAR",
            "EhQKEFJTUF9TRVRfTkVXR1VJREUQEhITCg9SRVFfQUNDT1VOVElORk8QExIT",
            "Cg9SU1BfQUNDT1VOVElORk8QFBIOCgpSRVFfUkVTSUdOEBcSDgoKUlNQX1JF",
            "U0lHThAYEg4KClJFUV9SRUNPUkQQGRIOCgpSU1BfUkVDT1JEEBoSFQoRUkVR",
            "X0FERF9GUklFTkRSRVEQGxIVChFSU1BfQUREX0ZSSUVORFJFURAcEhcKE1JF",
            "UV9BR1JFRV9GUklFTkRSRVEQHRIXChNSU1BfQUdSRUVfRlJJRU5EUkVREB4S",
            "GAoUUkVRX1JFRlVTRV9GUklFTkRSRVEQHxIYChRSU1BfUkVGVVNFX0ZSSUVO",
            "RFJFURAgEhUKEVJFUV9SRU1PVkVfRlJJRU5EECESFQoRUlNQX1JFTU9WRV9G",
            "UklFTkQQIhIYChRSRVFfR0lWRV9GUklFTkRWSUdPUhAjEhgKFFJTUF9HSVZF",
            "X0ZSSUVORFZJR09SECQSGAoUUkVRX1JFQ1ZfRlJJRU5EVklHT1IQJRIYChRS",
            "U1BfUkVDVl9GUklFTkRWSUdPUhAmEhgKFFJFUV9QTEFZRVJfUkVDT01NRU5E",
            "ECcSGAoUUlNQX1BMQVlFUl9SRUNPTU1FTkQQKBIVChFSRVFfQUREX0JMT0NL",
            "TElTVBApEhUKEVJTUF9BRERfQkxPQ0tMSVNUECoSFQoRUkVRX0RFTF9CTE9D",
            "S0xJU1QQKxIVChFSU1BfREVMX0JMT0NLTElTVBAsEhMKD1JFUV9GSU5EX1BM",
            "QVlFUhAtEhMKD1JTUF9GSU5EX1BMQVlFUhAuEhYKElJFUV9QTEFZRVJfUFJP",
            "RklMRRAvEhYKElJTUF9QTEFZRVJfUFJPRklMRRAwEhMKD1JFUV9HRVRfVkVS",
            "U0lPThAxEhMKD1JTUF9HRVRfVkVSU0lPThAyEhAKDFJFUV9SQU5LTElTVBAz",
            "EhAKDFJTUF9SQU5LTElTVBA0EgwKCFJFUV9SQU5LEDUSDAoIUlNQX1JBTksQ",
            "NhIXChNSRVFfQkxPQ0tfRlJJRU5EUkVREDcSFwoTUlNQX0JMT0NLX0ZSSUVO",
            "RFJFURA4EhMKD1JFUV9XT1JEX0ZJTFRFUhA5EhMKD1JTUF9XT1JEX0ZJTFRF",
            "UhA6EhgKFFJFUV9TRVRfQ1VTVE9NUk9TVEVSEDsSGAoUUlNQX1NFVF9DVVNU",
            "T01ST1NURVIQPBIVChFSRVFfR0xPQkFMQ09VTlRFUhA9EhUKEVJTUF9HTE9C",
            "QUxDT1VOVEVSED4SDgoJUkVRX01BVENIEK0CEg4KCVJTUF9NQVRDSBCuAhIU",
            "Cg9SRVFfT05MSU5FX1JPT00QrwISFAoPUlNQX09OTElORV9ST09NELACEhoK",
            "FVJFUV9PTkxJTkVfUk9PTV9TVEFSVBCxAhIaChVSU1BfT05MSU5FX1JPT01f",
            "U1RBUlQQsgISGQoUUkVRX09OTElORV9ST09NX0VYSVQQswISGQoUUlNQX09O",
            "TElORV9ST09NX0VYSVQQtAISGwoWUkVRX09OTElORV9ST09NX0lOVklURRC1",
            "AhIbChZSU1BfT05MSU5FX1JPT01fSU5WSVRFELYCEhsKFlJFUV9PTkxJTkVf",
            "Uk9PTV9BQ0NFUFQQtwISGwoWUlNQX09OTElORV9ST09NX0FDQ0VQVBC4AhIb",
            "ChZSRVFfT05MSU5FX1JPT01fVVBEQVRFELkCEhsKFlJTUF9PTkxJTkVfUk9P",
            "TV9VUERBVEUQugISHgoZUkVRX09OTElORV9ST09NX1JFQ09OTkVDVBC7AhIe",
            "ChlSU1BfT05MSU5FX1JPT01fUkVDT05ORUNUELwCEh8KGlJFUV9PTkxJTkVf",
            "Uk9PTV9DSEFUQUNDRVBUEL0CEh8KGlJTUF9PTkxJTkVfUk9PTV9DSEFUQUND",
            "RVBUEL4CEh4KGVJFUV9PTkxJTkVfUk9PTV9VUERBVEVNQVAQvwISHgoZUlNQ",
            "X09OTElORV9ST09NX1VQREFURU1BUBDAAhIdChhSRVFfQ0hBTkdFX1dPUkxE",
            "X0NIQU5ORUwQwQISHQoYUlNQX0NIQU5HRV9XT1JMRF9DSEFOTkVMEMICEhMK",
            "DlJFUV9XT1JMRF9DSEFUEMMCEhMKDlJTUF9XT1JMRF9DSEFUEMQCEhQKD1JF",
            "UV9GUklFTkRfQ0hBVBDFAhIUCg9SU1BfRlJJRU5EX0NIQVQQxgISFAoPUkVR",
            "X09OTElORV9DSEFUEMcCEhQKD1JTUF9PTkxJTkVfQ0hBVBDIAhIXChJSRVFf",
            "T05MSU5FX1JFQ1JVSVQQyQISFwoSUlNQX09OTElORV9SRUNSVUlUEMoCEgwK",
            "B05URl9MT0cQ6QcSEAoLTlRGX0tJQ0tPVVQQ6gcSEgoNTlRGX0JST0FEQ0FT",
            "VBDrBxIRCgxOVEZfU1lOQ0FUVFIQ7AcSEwoOTlRGX1NZTkNMSU5FVVAQ7QcS",
            "FgoRTlRGX1NZTkNfTkVXX01BSUwQ7gcSFgoRTlRGX1NZTkNfREVMX01BSUwQ",
            "7wcSEgoNTlRGX1BMQVlFUk1TRxDwBxIPCgpOVEZfTE9HT1VUEPEHEg8KCk5U",
            "Rl9TQ1JJUFQQ8gcSEAoLTlRGX1NFVEFUVFIQ8wcSEwoOTlRGX1NFVFNUUkFU",
            "VFIQ9AcSFQoQTlRGX09OTElORV9TVEFSVBD1BxIUCg9OVEZfT05MSU5FX09W",
            "RVIQ9gcSEQoMTlRGX1JFQURJVEVNEPcHEhYKEU5URl9VUERBVEVfRlJJRU5E",
            "EPgHEhMKDk5URl9ERUxfRlJJRU5EEPkHEhMKDk5URl9GUklFTkRfUkVREPoH",
            "EhUKEE5URl9GUklFTkRfVklHT1IQ+wcSEgoNTlRGX0JMQUNLTElTVBD8BxIU",
            "Cg9OVEZfR0xPQkFMQVRUUlMQ/QcSEgoNTlRGX0FOVElfREFUQRD+BxIYChNO",
            "VEZfQkxPQ0tfRlJJRU5EUkVREP8HEhUKEE5URl9DVVNUT01ST1NURVIQgAgS",
            "GAoTTlRGX09OTElORV9ST09NSU5GTxCHCBIUCg9OVEZfT05MSU5FX0xPQUQQ",
            "iAgSFwoSTlRGX09OTElORV9LSUNLT1VUEIkIEhYKEU5URl9PTkxJTkVfSU5W",
            "SVRFEIoIEhUKEE5URl9PTkxJTkVfU1RBVEUQiwgSEwoOTlRGX1dPUkxEX0NI",
            "QVQQkQgSFAoPTlRGX0ZSSUVORF9DSEFUEJIIEhQKD05URl9PTkxJTkVfQ0hB",
            "VBCTCBIXChJOVEZfT05MSU5FX1JFQ1JVSVQQlAgSGwoWTlRGX09OTElORV9Q",
            "TEFZRVJDSEVBVBCVCBITCg5SRVFfUk9PTV9TVEFSVBDRDxITCg5SU1BfUk9P",
            "TV9TVEFSVBDSDxITCg5OVEZfUk9PTV9SRUFEWRDTDxISCg1OVEZfUk9PTV9P",
            "VkVSENQPEhIKDU5URl9TVE9QX1JPT00Q1Q8SGAoTTlRGX1JPT01fUExBWUVS",
            "RVhJVBDWDxIZChROVEZfUk9PTV9QTEFZRVJDSEVBVBDXDxIZChROVEZfUk9P",
            "TV9QTEFZRVJGSU5BTBDYD0IPqgIMTWlrdVNCLlByb3RvYgZwcm90bzM="));
      // Reading CoreReflection.Descriptor here makes Core's static constructor finish first, so
      // this file's references to Core types can resolve. The outer type info lists ProtocolId as
      // the only top-level enum, passes null for extensions, and pairs each message class with its
      // Parser and property names. Messages match descriptor entries by position, and names match
      // fields by position, so any change to a message or field needs the same change in the
      // encoded bytes. The inner arrays cover nested types: RankList binds ListItem, while the
      // null slots under RspLogin (two) and NtfSyncPlayer (four) are nested types with no class of
      // their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::CalvaTor.Proto.CoreReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::CalvaTor.Proto.ProtocolId), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqLogin), global::CalvaTor.Proto.ReqLogin.Parser, new[]{ "Provider", "Token", "ClientProfile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.RspLogin), global::CalvaTor.Proto.RspLogin.Parser, new[]{ "SessionId", "Data", "NeedRename", "AreaId", "TimeZone", "Timestamp", "Certification", "GlobalAttrs", "WorldChannel", "GlobalStrAttrs", "ErrorCode", "ErrorInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqReconnect), global::CalvaTor.Proto.ReqReconnect.Parser, new[]{ "Pid", "SessionId", "WorldChannel", "Language" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.RspReconnect), global::CalvaTor.Proto.RspReconnect.Parser, new[]{ "SessionId", "Data", "NeedRename", "TimeZone", "Timestamp", "WorldChannel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqAccountInfo), global::CalvaTor.Proto.ReqAccountInfo.Parser, new[]{ "Provider", "Token" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqCallGS), global::CalvaTor.Proto.ReqCallGS.Parser, new[]{ "Api", "Param", "Clicknum", "DependentParams" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqUseItem), global::CalvaTor.Proto.ReqUseItem.Parser, new[]{ "Id", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqOnlineCreateRoom), global::CalvaTor.Proto.ReqOnlineCreateRoom.Parser, new[]{ "Onlineid", "LineupIndex" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.RspOnlineCreateRoom), global::CalvaTor.Proto.RspOnlineCreateRoom.Parser, new[]{ "Onlineid", "LineupIndex", "Roomid", "Buffinfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqOnlineAccept), global::CalvaTor.Proto.ReqOnlineAccept.Parser, new[]{ "Otherid", "Onlineid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqOnlineChatAccept), global::CalvaTor.Proto.ReqOnlineChatAccept.Parser, new[]{ "Otherid", "Onlineid", "Roomid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqOnlineRecruit), global::CalvaTor.Proto.ReqOnlineRecruit.Parser, new[]{ "RoomId", "OnlineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.FriendVigor), global::CalvaTor.Proto.FriendVigor.Parser, new[]{ "Pid", "HaveVigor", "VigorGot", "ReturnVigor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.FriendVigorList), global::CalvaTor.Proto.FriendVigorList.Parser, new[]{ "List" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.RankList), global::CalvaTor.Proto.RankList.Parser, new[]{ "RankName", "List" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.RankList.Types.ListItem), global::CalvaTor.Proto.RankList.Types.ListItem.Parser, new[]{ "MemberName", "Score", "Info" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.RankInfo), global::CalvaTor.Proto.RankInfo.Parser, new[]{ "Score", "Rank", "Sum", "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.GlobalCounterInfo), global::CalvaTor.Proto.GlobalCounterInfo.Parser, new[]{ "CounterName", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfLog), global::CalvaTor.Proto.NtfLog.Parser, new[]{ "Action", "Detail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfBroadcast), global::CalvaTor.Proto.NtfBroadcast.Parser, new[]{ "Msg", "Duration", "StartTime", "EndTime", "Clean", "Channels" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfSyncPlayer), global::CalvaTor.Proto.NtfSyncPlayer.Parser, new[]{ "Sign", "Core", "Custom", "CustomStr", "Items", "ShowItems", "ShowAttrs", "Money", "Pieces", "Badges", "Tags" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfSyncLineup), global::CalvaTor.Proto.NtfSyncLineup.Parser, new[]{ "Lineup", "Remove" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfCallScript), global::CalvaTor.Proto.NtfCallScript.Parser, new[]{ "Api", "Arg", "ExtraSync" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfSetAttr), global::CalvaTor.Proto.NtfSetAttr.Parser, new[]{ "Gid", "Sid", "Val" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfSetStrAttr), global::CalvaTor.Proto.NtfSetStrAttr.Parser, new[]{ "Gid", "Sid", "Val" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfOnlineStart), global::CalvaTor.Proto.NtfOnlineStart.Parser, new[]{ "RoomId", "RoomAddr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfOnlineRoom), global::CalvaTor.Proto.NtfOnlineRoom.Parser, new[]{ "RoomId", "Onlineid", "Players", "Bmatch", "Buffinfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfOnlineInvite), global::CalvaTor.Proto.NtfOnlineInvite.Parser, new[]{ "RoomId", "Onlineid", "Playerid", "Name", "Face", "Faceframe", "Level" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfOnlineRecruit), global::CalvaTor.Proto.NtfOnlineRecruit.Parser, new[]{ "RoomId", "OnlineId", "SenderProfile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfOnlineState), global::CalvaTor.Proto.NtfOnlineState.Parser, new[]{ "RoomId", "Onlineid", "Matchflag", "Players", "Stateflag", "Nowtime", "Levelid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqRoomStart), global::CalvaTor.Proto.ReqRoomStart.Parser, new[]{ "RoomId", "IsReday", "Error" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.RspRoomStart), global::CalvaTor.Proto.RspRoomStart.Parser, new[]{ "Players", "Buffinfo", "Pollingweek" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfStopRoom), global::CalvaTor.Proto.NtfStopRoom.Parser, new[]{ "RoomId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfRoomOver), global::CalvaTor.Proto.NtfRoomOver.Parser, new[]{ "RoomId", "Playerinfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.ReqAntiData), global::CalvaTor.Proto.ReqAntiData.Parser, new[]{ "DataType", "MtpData", "PlatId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::CalvaTor.Proto.NtfRoomPlayerCheat), global::CalvaTor.Proto.NtfRoomPlayerCheat.Parser, new[]{ "RoomId", "Playerid" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
