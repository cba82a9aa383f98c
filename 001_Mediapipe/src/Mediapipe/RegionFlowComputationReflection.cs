#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Mediapipe {

  /// <summary>Holder for reflection information generated from mediapipe/util/tracking/region_flow_computation.proto</summary>
  public static partial class RegionFlowComputationReflection {
    #region Descriptor
    /// <summary>File descriptor for mediapipe/util/tracking/region_flow_computation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter is first entered, so callers see the
      // built descriptor. If that constructor throws, every access to this class throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor, so it holds
    /// the same instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before any static member is used. Reading
    /// ToneEstimationReflection.Descriptor inside it first triggers that class's own initializer,
    /// so the dependency is always fully built before this file's descriptor is linked against it.
    /// </summary>
    static RegionFlowComputationReflection() {
      // The chunks form one contiguous base64 text, and their order must be kept, because the
      // decoded bytes are valid only as a single sequence. If any chunk is malformed,
      // FromBase64String throws FormatException, and that failure surfaces as a
      // TypeInitializationException on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVtZWRpYXBpcGUvdXRpbC90cmFja2luZy9yZWdpb25fZmxvd19jb21wdXRh",
            "dGlvbi5wcm90bxIJbWVkaWFwaXBlGi1tZWRpYXBpcGUvdXRpbC90cmFja2lu",
            "Zy90b25lX2VzdGltYXRpb24ucHJvdG8isBAKD1RyYWNraW5nT3B0aW9ucxJX",
            "ChtpbnRlcm5hbF90cmFja2luZ19kaXJlY3Rpb24YEyABKA4yKC5tZWRpYXBp",
            "cGUuVHJhY2tpbmdPcHRpb25zLkZsb3dEaXJlY3Rpb246CEJBQ0tXQVJEElEK",
            "FW91dHB1dF9mbG93X2RpcmVjdGlvbhgUIAEoDjIoLm1lZGlhcGlwZS5UcmFj",
            "a2luZ09wdGlvbnMuRmxvd0RpcmVjdGlvbjoIQkFDS1dBUkQSVwoPdHJhY2tp",
            "bmdfcG9saWN5GBkgASgOMikubWVkaWFwaXBlLlRyYWNraW5nT3B0aW9ucy5U",
            "cmFja2luZ1BvbGljeToTUE9MSUNZX1NJTkdMRV9GUkFNRRIgChVtdWx0aV9m",
            "cmFtZXNfdG9fdHJhY2sYASABKAU6ATESIwoWbG9uZ190cmFja3NfbWF4X2Zy",
            "YW1lcxgaIAEoBToDMzAwEhoKDG1heF9mZWF0dXJlcxgCIAEoBToEMjAwMBJr",
            "Chhjb3JuZXJfZXh0cmFjdGlvbl9tZXRob2QYGyABKA4yMS5tZWRpYXBpcGUu",
            "VHJhY2tpbmdPcHRpb25zLkNvcm5lckV4dHJhY3Rpb25NZXRob2Q6FkVYVFJB",
            "Q1RJT05fTUlOX0VJR19WQUwSVAoUbWluX2VpZ192YWxfc2V0dGluZ3MYHCAB",
            "KAsyNi5tZWRpYXBpcGUuVHJhY2tpbmdPcHRpb25zLk1pbkVpZ1ZhbEV4dHJh",
            "Y3Rpb25TZXR0aW5ncxJMCg9oYXJyaXNfc2V0dGluZ3MYHSABKAsyMy5tZWRp",
            "YXBpcGUuVHJhY2tpbmdPcHRpb25zLkhhcnJpc0V4dHJhY3Rpb25TZXR0aW5n",
            "cxJICg1mYXN0X3NldHRpbmdzGB8gASgLMjEubWVkaWFwaXBlLlRyYWNraW5n",
            "T3B0aW9ucy5GYXN0RXh0cmFjdGlvblNldHRpbmdzEiAKFHRyYWNraW5nX3dp",
            "bmRvd19zaXplGAQgASgFOgIxMBIfChN0cmFja2luZ19pdGVyYXRpb25zGAUg",
            "ASgFOgIxMBIqChxmcmFjdGlvbmFsX3RyYWNraW5nX2Rpc3RhbmNlGAYgASgC",
            "OgQwLjE1EikKGmFkYXB0aXZlX3RyYWNraW5nX2Rpc3RhbmNlGBggASgIOgVm",
            "YWxzZRIfChRtaW5fZmVhdHVyZV9kaXN0YW5jZRgHIAEoAjoBNxIlChdkaXN0",
            "YW5jZV9kb3duc2NhbGVfc3FydBgVIAEoCDoEdHJ1ZRItCh9hZGFwdGl2ZV9n",
            "b29kX2ZlYXR1cmVzX3RvX3RyYWNrGAggASgIOgR0cnVlEioKHGFkYXB0aXZl",
            "X2ZlYXR1cmVzX2Jsb2NrX3NpemUYCSABKAI6BDAuMjYSIwoYYWRhcHRpdmVf",
            "ZmVhdHVyZXNfbGV2ZWxzGAogASgFOgExEiUKGmFkYXB0aXZlX2V4dHJhY3Rp",
            "b25fbGV2ZWxzGBYgASgFOgExEjEKJmFkYXB0aXZlX2V4dHJhY3Rpb25fbGV2",
            "ZWxzX2xvd2VzdF9zaXplGBcgASgFOgEwEi0KH3N5bnRoZXRpY196ZXJvX21v",
            "dGlvbl9ncmlkX3N0ZXAYDSABKAI6BDAuMDQSJQoWd2lkZV9iYXNlbGluZV9t",
            "YXRjaGluZxgOIAEoCDoFZmFsc2USIQoUcmF0aW9fdGVzdF90aHJlc2hvbGQY",
            "DyABKAI6AzAuOBIrChxyZWZpbmVfd2lkZV9iYXNlbGluZV9tYXRjaGVzGBAg",
            "ASgIOgVmYWxzZRIsCiFyZXVzZV9mZWF0dXJlc19tYXhfZnJhbWVfZGlzdGFu",
            "Y2UYESABKAU6ATASLQogcmV1c2VfZmVhdHVyZXNfbWluX3N1cnZpdmVkX2Zy",
            "YWMYEiABKAI6AzAuNxJjChprbHRfdHJhY2tlcl9pbXBsZW1lbnRhdGlvbhgg",
            "IAEoDjIzLm1lZGlhcGlwZS5UcmFja2luZ09wdGlvbnMuS2x0VHJhY2tlcklt",
            "cGxlbWVudGF0aW9uOgpLTFRfT1BFTkNWGnAKG01pbkVpZ1ZhbEV4dHJhY3Rp",
            "b25TZXR0aW5ncxIjChVmZWF0dXJlX3F1YWxpdHlfbGV2ZWwYASABKAI6BDAu",
            "MDESLAodYWRhcHRpdmVfbG93ZXN0X3F1YWxpdHlfbGV2ZWwYAiABKAI6BThl",
            "LTA1GkIKGEhhcnJpc0V4dHJhY3Rpb25TZXR0aW5ncxImChVmZWF0dXJlX3F1",
            "YWxpdHlfbGV2ZWwYASABKAI6BzAuMDAwMjUaLwoWRmFzdEV4dHJhY3Rpb25T",
            "ZXR0aW5ncxIVCgl0aHJlc2hvbGQYASABKAU6AjEwIj0KDUZsb3dEaXJlY3Rp",
            "b24SCwoHRk9SV0FSRBABEgwKCEJBQ0tXQVJEEAISEQoNQ09OU0VDVVRJVkVM",
            "WRADIlkKDlRyYWNraW5nUG9saWN5EhcKE1BPTElDWV9TSU5HTEVfRlJBTUUQ",
            "ARIWChJQT0xJQ1lfTVVMVElfRlJBTUUQAhIWChJQT0xJQ1lfTE9OR19UUkFD",
            "S1MQAyJgChZDb3JuZXJFeHRyYWN0aW9uTWV0aG9kEhUKEUVYVFJBQ1RJT05f",
            "SEFSUklTEAESGgoWRVhUUkFDVElPTl9NSU5fRUlHX1ZBTBACEhMKD0VYVFJB",
            "Q1RJT05fRkFTVBADIjsKGEtsdFRyYWNrZXJJbXBsZW1lbnRhdGlvbhIPCgtV",
            "TlNQRUNJRklFRBAAEg4KCktMVF9PUEVOQ1YQASoECAMQBCoECAsQDCoECAwQ",
            "DSoECB4QHyLnHAocUmVnaW9uRmxvd0NvbXB1dGF0aW9uT3B0aW9ucxI0ChB0",
            "cmFja2luZ19vcHRpb25zGAEgASgLMhoubWVkaWFwaXBlLlRyYWNraW5nT3B0",
            "aW9ucxIeChNtaW5fZmVhdHVyZV9pbmxpZXJzGAIgASgFOgEzEikKHHJlbGF0",
            "aXZlX21pbl9mZWF0dXJlX2lubGllcnMYLiABKAI6AzAuMhIbCg5wcmVfYmx1",
            "cl9zaWdtYRghIAEoAjoDMC44EiQKGHJhbnNhY19yb3VuZHNfcGVyX3JlZ2lv",
            "bhgDIAEoBToCMTUSKgofYWJzb2x1dGVfaW5saWVyX2Vycm9yX3RocmVzaG9s",
            "ZBgEIAEoAjoBMhImChtmcmFjX2lubGllcl9lcnJvcl90aHJlc2hvbGQYNCAB",
            "KAI6ATASLAofcmVsYXRpdmVfaW5saWVyX2Vycm9yX3RocmVzaG9sZBgsIAEo",
            "AjoDMC4xEhoKD3RvcF9pbmxpZXJfc2V0cxgtIAEoBToBMhIhChJub19lc3Rp",
            "bWF0aW9uX21vZGUYKCABKAg6BWZhbHNlEigKGmZhc3RfZXN0aW1hdGlvbl9i",
            "bG9ja19zaXplGAYgASgCOgQwLjI1EisKHmZhc3RfZXN0aW1hdGlvbl9taW5f",
            "YmxvY2tfc2l6ZRgZIAEoBToDMTAwEigKHWZhc3RfZXN0aW1hdGlvbl9vdmVy",
            "bGFwX2dyaWRzGBYgASgFOgEzEioKHW1heF9tYWduaXR1ZGVfdGhyZXNob2xk",
            "X3JhdGlvGBcgASgCOgMwLjISIgoXbWVkaWFuX21hZ25pdHVkZV9ib3VuZHMY",
            "MyABKAI6ATASaQoTaXJsc19pbml0aWFsaXphdGlvbhgxIAEoDjI6Lm1lZGlh",
            "cGlwZS5SZWdpb25GbG93Q29tcHV0YXRpb25PcHRpb25zLklybHNJbml0aWFs",
            "aXphdGlvbjoQSU5JVF9DT05TSVNURU5DWRJgCg9kb3duc2FtcGxlX21vZGUY",
            "CyABKA4yNi5tZWRpYXBpcGUuUmVnaW9uRmxvd0NvbXB1dGF0aW9uT3B0aW9u",
            "cy5Eb3duc2FtcGxlTW9kZToPRE9XTlNBTVBMRV9OT05FEh4KEWRvd25zYW1w",
            "bGluZ19zaXplGAwgASgFOgMyNTYSHAoRZG93bnNhbXBsZV9mYWN0b3IYEiAB",
            "KAI6ATISJgoXcm91bmRfZG93bnNhbXBsZV9mYWN0b3IYPiABKAg6BWZhbHNl",
            "ElcKE2Rvd25zYW1wbGVfc2NoZWR1bGUYEyABKAsyOi5tZWRpYXBpcGUuUmVn",
            "aW9uRmxvd0NvbXB1dGF0aW9uT3B0aW9ucy5Eb3duU2FtcGxlU2NoZWR1bGUS",
            "IwoXbWluX2ZlYXR1cmVfcmVxdWlyZW1lbnQYDSABKAU6AjIwEh8KEW1pbl9m",
            "ZWF0dXJlX2NvdmVyGA4gASgCOgQwLjE1EiEKFm1pbl9mZWF0dXJlX2NvdmVy",
            "X2dyaWQYFCABKAU6ATgSIQoSY29tcHV0ZV9ibHVyX3Njb3JlGBEgASgIOgVm",
            "YWxzZRJUChJibHVyX3Njb3JlX29wdGlvbnMYHyABKAsyOC5tZWRpYXBpcGUu",
            "UmVnaW9uRmxvd0NvbXB1dGF0aW9uT3B0aW9ucy5CbHVyU2NvcmVPcHRpb25z",
            "EmQKGnZpc3VhbF9jb25zaXN0ZW5jeV9vcHRpb25zGDcgASgLMkAubWVkaWFw",
            "aXBlLlJlZ2lvbkZsb3dDb21wdXRhdGlvbk9wdGlvbnMuVmlzdWFsQ29uc2lz",
            "dGVuY3lPcHRpb25zEiIKF3BhdGNoX2Rlc2NyaXB0b3JfcmFkaXVzGBUgASgF",
            "OgEzEh8KFGRpc3RhbmNlX2Zyb21fYm9yZGVyGDIgASgFOgEzEiMKFWNvcm5l",
            "cl9yZXNwb25zZV9zY2FsZRgaIAEoAjoEMTUwMBIeCg92ZXJpZnlfZmVhdHVy",
            "ZXMYGyABKAg6BWZhbHNlEiIKFXZlcmlmaWNhdGlvbl9kaXN0YW5jZRgcIAEo",
            "AjoDMC41EiIKFHZlcmlmeV9sb25nX2ZlYXR1cmVzGDUgASgIOgR0cnVlEjEK",
            "I2xvbmdfZmVhdHVyZV92ZXJpZmljYXRpb25fdGhyZXNob2xkGDYgASgCOgQw",
            "LjA0EigKHW1heF9sb25nX2ZlYXR1cmVfYWNjZWxlcmF0aW9uGDggASgCOgE1",
            "Ei8KIHZlcmlmeV9sb25nX2ZlYXR1cmVfYWNjZWxlcmF0aW9uGD8gASgIOgVm",
            "YWxzZRIsCiF2ZXJpZnlfbG9uZ19mZWF0dXJlX3RyaWdnZXJfcmF0aW8YQCAB",
            "KAI6ATASJQoWaGlzdG9ncmFtX2VxdWFsaXphdGlvbhg5IAEoCDoFZmFsc2US",
            "OgordXNlX3N5bnRoZXRpY196ZXJvX21vdGlvbl90cmFja3NfYWxsX2ZyYW1l",
            "cxgiIAEoCDoFZmFsc2USOwosdXNlX3N5bnRoZXRpY196ZXJvX21vdGlvbl90",
            "cmFja3NfZmlyc3RfZnJhbWUYIyABKAg6BWZhbHNlEh4KD2dhaW5fY29ycmVj",
            "dGlvbhgkIAEoCDoFZmFsc2USIwoUZmFzdF9nYWluX2NvcnJlY3Rpb24YPSAB",
            "KAg6BWZhbHNlEjEKI2dhaW5fY29ycmVjdGlvbl9tdWx0aXBsZV9oeXBvdGhl",
            "c2VzGC8gASgIOgR0cnVlEjQKJ2dhaW5fY29ycmVjdGlvbl9pbmxpZXJfaW1w",
            "cm92ZW1lbnRfZnJhYxgwIAEoAjoDMC4xEi8KIGdhaW5fY29ycmVjdGlvbl9i",
            "cmlnaHRfcmVmZXJlbmNlGDsgASgIOgVmYWxzZRIrCiBnYWluX2NvcnJlY3Rp",
            "b25fdHJpZ2dlcmluZ19yYXRpbxg8IAEoAjoBMBIjChZmcmFjX2dhaW5fZmVh",
            "dHVyZV9zaXplGCUgASgCOgMwLjMSGwoOZnJhY19nYWluX3N0ZXAYJiABKAI6",
            "AzAuMRJtChFnYWluX2NvcnJlY3RfbW9kZRgpIAEoDjI3Lm1lZGlhcGlwZS5S",
            "ZWdpb25GbG93Q29tcHV0YXRpb25PcHRpb25zLkdhaW5Db3JyZWN0TW9kZToZ",
            "R0FJTl9DT1JSRUNUX0RFRkFVTFRfVVNFUhJJChBnYWluX2JpYXNfYm91bmRz",
            "GCcgASgLMi8ubWVkaWFwaXBlLlRvbmVFc3RpbWF0aW9uT3B0aW9ucy5HYWlu",
            "Qmlhc0JvdW5kcxJVCgxpbWFnZV9mb3JtYXQYOiABKA4yMy5tZWRpYXBpcGUu",
            "UmVnaW9uRmxvd0NvbXB1dGF0aW9uT3B0aW9ucy5JbWFnZUZvcm1hdDoKRk9S",
            "TUFUX1JHQhJnChlkZXNjcmlwdG9yX2V4dHJhY3Rvcl90eXBlGEEgASgOMj8u",
            "bWVkaWFwaXBlLlJlZ2lvbkZsb3dDb21wdXRhdGlvbk9wdGlvbnMuRGVzY3Jp",
            "cHRvckV4dHJhY3RvclR5cGU6A09SQhIrCh1jb21wdXRlX2Rlcml2YXRpdmVf",
            "aW5fcHlyYW1pZBhCIAEoCDoEdHJ1ZRqhAQoSRG93blNhbXBsZVNjaGVkdWxl",
            "EiEKFmRvd25zYW1wbGVfZmFjdG9yXzM2MHAYASABKAI6ATESIQoWZG93bnNh",
            "bXBsZV9mYWN0b3JfNDgwcBgCIAEoAjoBMRIhChZkb3duc2FtcGxlX2ZhY3Rv",
            "cl83MjBwGAMgASgCOgEyEiIKF2Rvd25zYW1wbGVfZmFjdG9yXzEwODBwGAQg",
            "ASgCOgEyGqsBChBCbHVyU2NvcmVPcHRpb25zEhoKD2JveF9maWx0ZXJfZGlh",
            "bRgBIAEoBToBMxIrCh1yZWxhdGl2ZV9jb3JuZXJuZXNzX3RocmVzaG9sZBgC",
            "IAEoAjoEMC4wMxItCh1hYnNvbHV0ZV9jb3JuZXJuZXNzX3RocmVzaG9sZBgD",
            "IAEoAjoGMC4wMDAxEh8KEW1lZGlhbl9wZXJjZW50aWxlGAUgASgCOgQwLjg1",
            "Gl8KGFZpc3VhbENvbnNpc3RlbmN5T3B0aW9ucxIhChNjb21wdXRlX2NvbnNp",
            "c3RlbmN5GAEgASgIOgR0cnVlEiAKFHRpbnlfaW1hZ2VfZGltZW5zaW9uGAIg",
            "ASgFOgIyMCI8ChJJcmxzSW5pdGlhbGl6YXRpb24SEAoMSU5JVF9VTklGT1JN",
            "EAESFAoQSU5JVF9DT05TSVNURU5DWRACIrEBCg5Eb3duc2FtcGxlTW9kZRIT",
            "Cg9ET1dOU0FNUExFX05PTkUQARIaChZET1dOU0FNUExFX1RPX01BWF9TSVpF",
            "EAISGAoURE9XTlNBTVBMRV9CWV9GQUNUT1IQAxIaChZET1dOU0FNUExFX0JZ",
            "X1NDSEVEVUxFEAQSGgoWRE9XTlNBTVBMRV9UT19NSU5fU0laRRAFEhwKGERP",
            "V05TQU1QTEVfVE9fSU5QVVRfU0laRRAGInwKD0dhaW5Db3JyZWN0TW9kZRId",
            "ChlHQUlOX0NPUlJFQ1RfREVGQVVMVF9VU0VSEAESFgoSR0FJTl9DT1JSRUNU",
            "X1ZJREVPEAISFAoQR0FJTl9DT1JSRUNUX0hEUhADEhwKGEdBSU5fQ09SUkVD",
            "VF9QSE9UT19CVVJTVBAEImUKC0ltYWdlRm9ybWF0EhQKEEZPUk1BVF9HUkFZ",
            "U0NBTEUQARIOCgpGT1JNQVRfUkdCEAISDwoLRk9STUFUX1JHQkEQAxIOCgpG",
            "T1JNQVRfQkdSEAQSDwoLRk9STUFUX0JHUkEQBSIiChdEZXNjcmlwdG9yRXh0",
            "cmFjdG9yVHlwZRIHCgNPUkIQACoECAUQBioECAcQCCoECAgQCSoECAkQCioE",
            "CAoQCyoECA8QECoECBAQESoECBgQGSoECB0QHioECB4QHyoECCAQISoECCoQ",
            "KyoECCsQLA=="));
      // FromGeneratedCode parses the bytes, resolves cross-file references against the dependency
      // array, and pairs each type-info entry with a message in the descriptor. The outer entry's
      // nulls mean no file-level enums and no extensions. In each message entry, the property
      // names match fields by index in declaration order, so adding, removing or reordering a name
      // desynchronizes reflection from the wire fields. For example, TrackingOptions gets 28
      // names, 4 enum types and 3 nested messages, while RegionFlowComputationOptions gets 53
      // names, 5 enums and 3 nested messages. In the nested entries, the trailing nulls mean no
      // oneofs, enums, extensions or further nesting.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Mediapipe.ToneEstimationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TrackingOptions), global::Mediapipe.TrackingOptions.Parser, new[]{ "InternalTrackingDirection", "OutputFlowDirection", "TrackingPolicy", "MultiFramesToTrack", "LongTracksMaxFrames", "MaxFeatures", "CornerExtractionMethod", "MinEigValSettings", "HarrisSettings", "FastSettings", "TrackingWindowSize", "TrackingIterations", "FractionalTrackingDistance", "AdaptiveTrackingDistance", "MinFeatureDistance", "DistanceDownscaleSqrt", "AdaptiveGoodFeaturesToTrack", "AdaptiveFeaturesBlockSize", "AdaptiveFeaturesLevels", "AdaptiveExtractionLevels", "AdaptiveExtractionLevelsLowestSize", "SyntheticZeroMotionGridStep", "WideBaselineMatching", "RatioTestThreshold", "RefineWideBaselineMatches", "ReuseFeaturesMaxFrameDistance", "ReuseFeaturesMinSurvivedFrac", "KltTrackerImplementation" }, null, new[]{ typeof(global::Mediapipe.TrackingOptions.Types.FlowDirection), typeof(global::Mediapipe.TrackingOptions.Types.TrackingPolicy), typeof(global::Mediapipe.TrackingOptions.Types.CornerExtractionMethod), typeof(global::Mediapipe.TrackingOptions.Types.KltTrackerImplementation) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TrackingOptions.Types.MinEigValExtractionSettings), global::Mediapipe.TrackingOptions.Types.MinEigValExtractionSettings.Parser, new[]{ "FeatureQualityLevel", "AdaptiveLowestQualityLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TrackingOptions.Types.HarrisExtractionSettings), global::Mediapipe.TrackingOptions.Types.HarrisExtractionSettings.Parser, new[]{ "FeatureQualityLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.TrackingOptions.Types.FastExtractionSettings), global::Mediapipe.TrackingOptions.Types.FastExtractionSettings.Parser, new[]{ "Threshold" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowComputationOptions), global::Mediapipe.RegionFlowComputationOptions.Parser, new[]{ "TrackingOptions", "MinFeatureInliers", "RelativeMinFeatureInliers", "PreBlurSigma", "RansacRoundsPerRegion", "AbsoluteInlierErrorThreshold", "FracInlierErrorThreshold", "RelativeInlierErrorThreshold", "TopInlierSets", "NoEstimationMode", "FastEstimationBlockSize", "FastEstimationMinBlockSize", "FastEstimationOverlapGrids", "MaxMagnitudeThresholdRatio", "MedianMagnitudeBounds", "IrlsInitialization", "DownsampleMode", "DownsamplingSize", "DownsampleFactor", "RoundDownsampleFactor", "DownsampleSchedule", "MinFeatureRequirement", "MinFeatureCover", "MinFeatureCoverGrid", "ComputeBlurScore", "BlurScoreOptions", "VisualConsistencyOptions", "PatchDescriptorRadius", "DistanceFromBorder", "CornerResponseScale", "VerifyFeatures", "VerificationDistance", "VerifyLongFeatures", "LongFeatureVerificationThreshold", "MaxLongFeatureAcceleration", "VerifyLongFeatureAcceleration", "VerifyLongFeatureTriggerRatio", "HistogramEqualization", "UseSyntheticZeroMotionTracksAllFrames", "UseSyntheticZeroMotionTracksFirstFrame", "GainCorrection", "FastGainCorrection", "GainCorrectionMultipleHypotheses", "GainCorrectionInlierImprovementFrac", "GainCorrectionBrightReference", "GainCorrectionTriggeringRatio", "FracGainFeatureSize", "FracGainStep", "GainCorrectMode", "GainBiasBounds", "ImageFormat", "DescriptorExtractorType", "ComputeDerivativeInPyramid" }, null, new[]{ typeof(global::Mediapipe.RegionFlowComputationOptions.Types.IrlsInitialization), typeof(global::Mediapipe.RegionFlowComputationOptions.Types.DownsampleMode), typeof(global::Mediapipe.RegionFlowComputationOptions.Types.GainCorrectMode), typeof(global::Mediapipe.RegionFlowComputationOptions.Types.ImageFormat), typeof(global::Mediapipe.RegionFlowComputationOptions.Types.DescriptorExtractorType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule), global::Mediapipe.RegionFlowComputationOptions.Types.DownSampleSchedule.Parser, new[]{ "DownsampleFactor360P", "DownsampleFactor480P", "DownsampleFactor720P", "DownsampleFactor1080P" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions), global::Mediapipe.RegionFlowComputationOptions.Types.BlurScoreOptions.Parser, new[]{ "BoxFilterDiam", "RelativeCornernessThreshold", "AbsoluteCornernessThreshold", "MedianPercentile" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions), global::Mediapipe.RegionFlowComputationOptions.Types.VisualConsistencyOptions.Parser, new[]{ "ComputeConsistency", "TinyImageDimension" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
