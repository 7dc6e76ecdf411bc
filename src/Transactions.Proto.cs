#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Waves {

  /// <summary>Holder for reflection information generated from transaction.proto</summary>
  public static class TransactionReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never written again, so every caller in the
    /// process shares the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Gives the built file descriptor to callers, which can reach each message, field and oneof of
    /// the transaction schema through Google.Protobuf reflection, for example the MessageTypes
    /// collection, without needing a message instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Runs no logic of its own. Reading this property is a static member access, so the CLR runs
      // the static constructor first if it has not run yet.
      get {
        // Once the static constructor has finished, this field holds a value. If that constructor
        // threw, the read fails with a TypeInitializationException and does not return null, and
        // the type stays unusable for the rest of the process.
        return descriptor;
      }
    }
    /// <summary>
    /// The CLR runs this constructor once, before the first static member access, and locks it so
    /// that concurrent first readers cannot build the descriptor twice. Each child
    /// GeneratedClrTypeInfo gives a message's CLR type and parser, then its property names in field
    /// order, then its oneof names ("Transaction", "Data", "Value"), then enum types and extensions
    /// (none here), then nested message types. DataTransactionData nests DataEntry, and
    /// MassTransferTransactionData nests TransferProto.
    /// </summary>
    static TransactionReflection() {
      // FromGeneratedCode takes the serialized descriptor bytes, an array of dependency
      // descriptors and the type-info tree. Reading AmountReflection.Descriptor,
      // RecipientReflection.Descriptor and OrderReflection.Descriptor runs their own static
      // initializers, so those files are built before this one links to them. The root info passes
      // null for file-level enums and extensions. Its twenty children are paired with the file's
      // top-level messages by position, and each property-name list is paired with that message's
      // fields by position, so reordering entries or renaming properties without the schema
      // attaches accessors to the wrong fields or makes building fail.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "ChF0cmFuc2FjdGlvbi5wcm90bxIFd2F2ZXMaEndhdmVzL2Ftb3VudC5wcm90" +
              "bxoVd2F2ZXMvcmVjaXBpZW50LnByb3RvGhF3YXZlcy9vcmRlci5wcm90byKD" +
              "AQoRU2lnbmVkVHJhbnNhY3Rpb24SLwoRd2F2ZXNfdHJhbnNhY3Rpb24YASAB" +
              "KAsyEi53YXZlcy5UcmFuc2FjdGlvbkgAEh4KFGV0aGVyZXVtX3RyYW5zYWN0" +
              "aW9uGAMgASgMSAASDgoGcHJvb2ZzGAIgAygMQg0KC3RyYW5zYWN0aW9uIusI" +
              "CgtUcmFuc2FjdGlvbhIQCghjaGFpbl9pZBgBIAEoBRIZChFzZW5kZXJfcHVi" +
              "bGljX2tleRgCIAEoDBIaCgNmZWUYAyABKAsyDS53YXZlcy5BbW91bnQSEQoJ" +
              "dGltZXN0YW1wGAQgASgDEg8KB3ZlcnNpb24YBSABKAUSMAoHZ2VuZXNpcxhl" +
              "IAEoCzIdLndhdmVzLkdlbmVzaXNUcmFuc2FjdGlvbkRhdGFIABIwCgdwYXlt" +
              "ZW50GGYgASgLMh0ud2F2ZXMuUGF5bWVudFRyYW5zYWN0aW9uRGF0YUgAEiwK" +
              "BWlzc3VlGGcgASgLMhsud2F2ZXMuSXNzdWVUcmFuc2FjdGlvbkRhdGFIABIy" +
              "Cgh0cmFuc2ZlchhoIAEoCzIeLndhdmVzLlRyYW5zZmVyVHJhbnNhY3Rpb25E" +
              "YXRhSAASMAoHcmVpc3N1ZRhpIAEoCzIdLndhdmVzLlJlaXNzdWVUcmFuc2Fj" +
              "dGlvbkRhdGFIABIqCgRidXJuGGogASgLMhoud2F2ZXMuQnVyblRyYW5zYWN0" +
              "aW9uRGF0YUgAEjIKCGV4Y2hhbmdlGGsgASgLMh4ud2F2ZXMuRXhjaGFuZ2VU" +
              "cmFuc2FjdGlvbkRhdGFIABIsCgVsZWFzZRhsIAEoCzIbLndhdmVzLkxlYXNl" +
              "VHJhbnNhY3Rpb25EYXRhSAASOQoMbGVhc2VfY2FuY2VsGG0gASgLMiEud2F2" +
              "ZXMuTGVhc2VDYW5jZWxUcmFuc2FjdGlvbkRhdGFIABI5CgxjcmVhdGVfYWxp" +
              "YXMYbiABKAsyIS53YXZlcy5DcmVhdGVBbGlhc1RyYW5zYWN0aW9uRGF0YUgA" +
              "EjsKDW1hc3NfdHJhbnNmZXIYbyABKAsyIi53YXZlcy5NYXNzVHJhbnNmZXJU" +
              "cmFuc2FjdGlvbkRhdGFIABI2ChBkYXRhX3RyYW5zYWN0aW9uGHAgASgLMhou" +
              "d2F2ZXMuRGF0YVRyYW5zYWN0aW9uRGF0YUgAEjUKCnNldF9zY3JpcHQYcSAB" +
              "KAsyHy53YXZlcy5TZXRTY3JpcHRUcmFuc2FjdGlvbkRhdGFIABI3CgtzcG9u" +
              "c29yX2ZlZRhyIAEoCzIgLndhdmVzLlNwb25zb3JGZWVUcmFuc2FjdGlvbkRh" +
              "dGFIABJAChBzZXRfYXNzZXRfc2NyaXB0GHMgASgLMiQud2F2ZXMuU2V0QXNz" +
              "ZXRTY3JpcHRUcmFuc2FjdGlvbkRhdGFIABI7Cg1pbnZva2Vfc2NyaXB0GHQg" +
              "ASgLMiIud2F2ZXMuSW52b2tlU2NyaXB0VHJhbnNhY3Rpb25EYXRhSAASQgoR" +
              "dXBkYXRlX2Fzc2V0X2luZm8YdSABKAsyJS53YXZlcy5VcGRhdGVBc3NldElu" +
              "Zm9UcmFuc2FjdGlvbkRhdGFIABJDChFpbnZva2VfZXhwcmVzc2lvbhh3IAEo" +
              "CzImLndhdmVzLkludm9rZUV4cHJlc3Npb25UcmFuc2FjdGlvbkRhdGFIAEIG" +
              "CgRkYXRhIkMKFkdlbmVzaXNUcmFuc2FjdGlvbkRhdGESGQoRcmVjaXBpZW50" +
              "X2FkZHJlc3MYASABKAwSDgoGYW1vdW50GAIgASgDIkMKFlBheW1lbnRUcmFu" +
              "c2FjdGlvbkRhdGESGQoRcmVjaXBpZW50X2FkZHJlc3MYASABKAwSDgoGYW1v" +
              "dW50GAIgASgDInEKF1RyYW5zZmVyVHJhbnNhY3Rpb25EYXRhEiMKCXJlY2lw" +
              "aWVudBgBIAEoCzIQLndhdmVzLlJlY2lwaWVudBIdCgZhbW91bnQYAiABKAsy" +
              "DS53YXZlcy5BbW91bnQSEgoKYXR0YWNobWVudBgDIAEoDCIrChpDcmVhdGVB" +
              "bGlhc1RyYW5zYWN0aW9uRGF0YRINCgVhbGlhcxgBIAEoCSLHAQoTRGF0YVRy" +
              "YW5zYWN0aW9uRGF0YRIyCgRkYXRhGAEgAygLMiQud2F2ZXMuRGF0YVRyYW5z" +
              "YWN0aW9uRGF0YS5EYXRhRW50cnkafAoJRGF0YUVudHJ5EgsKA2tleRgBIAEo" +
              "CRITCglpbnRfdmFsdWUYCiABKANIABIUCgpib29sX3ZhbHVlGAsgASgISAAS" +
              "FgoMYmluYXJ5X3ZhbHVlGAwgASgMSAASFgoMc3RyaW5nX3ZhbHVlGA0gASgJ" +
              "SABCBwoFdmFsdWUixAEKG01hc3NUcmFuc2ZlclRyYW5zYWN0aW9uRGF0YRIQ" +
              "Cghhc3NldF9pZBgBIAEoDBI+Cgl0cmFuc2ZlcnMYAiADKAsyKy53YXZlcy5N" +
              "YXNzVHJhbnNmZXJUcmFuc2FjdGlvbkRhdGEuVHJhbnNmZXISEgoKYXR0YWNo" +
              "bWVudBgDIAEoDBo/CghUcmFuc2ZlchIjCglyZWNpcGllbnQYASABKAsyEC53" +
              "YXZlcy5SZWNpcGllbnQSDgoGYW1vdW50GAIgASgDIksKFExlYXNlVHJhbnNh" +
              "Y3Rpb25EYXRhEiMKCXJlY2lwaWVudBgBIAEoCzIQLndhdmVzLlJlY2lwaWVu" +
              "dBIOCgZhbW91bnQYAiABKAMiLgoaTGVhc2VDYW5jZWxUcmFuc2FjdGlvbkRh" +
              "dGESEAoIbGVhc2VfaWQYASABKAwiOgoTQnVyblRyYW5zYWN0aW9uRGF0YRIj" +
              "Cgxhc3NldF9hbW91bnQYASABKAsyDS53YXZlcy5BbW91bnQifwoUSXNzdWVU" +
              "cmFuc2FjdGlvbkRhdGESDAoEbmFtZRgBIAEoCRITCgtkZXNjcmlwdGlvbhgC" +
              "IAEoCRIOCgZhbW91bnQYAyABKAMSEAoIZGVjaW1hbHMYBCABKAUSEgoKcmVp" +
              "c3N1YWJsZRgFIAEoCBIOCgZzY3JpcHQYBiABKAwiUQoWUmVpc3N1ZVRyYW5z" +
              "YWN0aW9uRGF0YRIjCgxhc3NldF9hbW91bnQYASABKAsyDS53YXZlcy5BbW91" +
              "bnQSEgoKcmVpc3N1YWJsZRgCIAEoCCJBCh1TZXRBc3NldFNjcmlwdFRyYW5z" +
              "YWN0aW9uRGF0YRIQCghhc3NldF9pZBgBIAEoDBIOCgZzY3JpcHQYAiABKAwi" +
              "KgoYU2V0U2NyaXB0VHJhbnNhY3Rpb25EYXRhEg4KBnNjcmlwdBgBIAEoDCKJ" +
              "AQoXRXhjaGFuZ2VUcmFuc2FjdGlvbkRhdGESDgoGYW1vdW50GAEgASgDEg0K" +
              "BXByaWNlGAIgASgDEhcKD2J1eV9tYXRjaGVyX2ZlZRgDIAEoAxIYChBzZWxs" +
              "X21hdGNoZXJfZmVlGAQgASgDEhwKBm9yZGVycxgFIAMoCzIMLndhdmVzLk9y" +
              "ZGVyIjsKGVNwb25zb3JGZWVUcmFuc2FjdGlvbkRhdGESHgoHbWluX2ZlZRgB" +
              "IAEoCzINLndhdmVzLkFtb3VudCJ2ChtJbnZva2VTY3JpcHRUcmFuc2FjdGlv" +
              "bkRhdGESHwoFZF9hcHAYASABKAsyEC53YXZlcy5SZWNpcGllbnQSFQoNZnVu" +
              "Y3Rpb25fY2FsbBgCIAEoDBIfCghwYXltZW50cxgDIAMoCzINLndhdmVzLkFt" +
              "b3VudCJVCh5VcGRhdGVBc3NldEluZm9UcmFuc2FjdGlvbkRhdGESEAoIYXNz" +
              "ZXRfaWQYASABKAwSDAoEbmFtZRgCIAEoCRITCgtkZXNjcmlwdGlvbhgDIAEo" +
              "CSI1Ch9JbnZva2VFeHByZXNzaW9uVHJhbnNhY3Rpb25EYXRhEhIKCmV4cHJl" +
              "c3Npb24YASABKAxCawomY29tLndhdmVzcGxhdGZvcm0ucHJvdG9idWYudHJh" +
              "bnNhY3Rpb25aOWdpdGh1Yi5jb20vd2F2ZXNwbGF0Zm9ybS9nb3dhdmVzL3Br" +
              "Zy9ncnBjL2dlbmVyYXRlZC93YXZlc6oCBVdhdmVzYgZwcm90bzM="),
          new pbr::FileDescriptor[] { global::Waves.AmountReflection.Descriptor, global::Waves.RecipientReflection.Descriptor, global::Waves.OrderReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.SignedTransaction), global::Waves.SignedTransaction.Parser, new[]{ "WavesTransaction", "EthereumTransaction", "Proofs" }, new[]{ "Transaction" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.TransactionProto), global::Waves.TransactionProto.Parser, new[]{ "ChainId", "SenderPublicKey", "Fee", "Timestamp", "Version", "Genesis", "Payment", "Issue", "Transfer", "Reissue", "Burn", "Exchange", "Lease", "LeaseCancel", "CreateAlias", "MassTransfer", "DataTransaction", "SetScript", "SponsorFee", "SetAssetScript", "InvokeScript", "UpdateAssetInfo", "InvokeExpression" }, new[]{ "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.GenesisTransactionData), global::Waves.GenesisTransactionData.Parser, new[]{ "RecipientAddress", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.PaymentTransactionData), global::Waves.PaymentTransactionData.Parser, new[]{ "RecipientAddress", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.TransferTransactionData), global::Waves.TransferTransactionData.Parser, new[]{ "Recipient", "Amount", "Attachment" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.CreateAliasTransactionData), global::Waves.CreateAliasTransactionData.Parser, new[]{ "Alias" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.DataTransactionData), global::Waves.DataTransactionData.Parser, new[]{ "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Waves.DataTransactionData.Types.DataEntry), global::Waves.DataTransactionData.Types.DataEntry.Parser, new[]{ "Key", "IntValue", "BoolValue", "BinaryValue", "StringValue" }, new[]{ "Value" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.MassTransferTransactionData), global::Waves.MassTransferTransactionData.Parser, new[]{ "AssetId", "Transfers", "Attachment" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Waves.MassTransferTransactionData.Types.TransferProto), global::Waves.MassTransferTransactionData.Types.TransferProto.Parser, new[]{ "Recipient", "Amount" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.LeaseTransactionData), global::Waves.LeaseTransactionData.Parser, new[]{ "Recipient", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.LeaseCancelTransactionData), global::Waves.LeaseCancelTransactionData.Parser, new[]{ "LeaseId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.BurnTransactionData), global::Waves.BurnTransactionData.Parser, new[]{ "AssetAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.IssueTransactionData), global::Waves.IssueTransactionData.Parser, new[]{ "Name", "Description", "Amount", "Decimals", "Reissuable", "Script" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.ReissueTransactionData), global::Waves.ReissueTransactionData.Parser, new[]{ "AssetAmount", "Reissuable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.SetAssetScriptTransactionData), global::Waves.SetAssetScriptTransactionData.Parser, new[]{ "AssetId", "Script" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.SetScriptTransactionData), global::Waves.SetScriptTransactionData.Parser, new[]{ "Script" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.ExchangeTransactionData), global::Waves.ExchangeTransactionData.Parser, new[]{ "Amount", "Price", "BuyMatcherFee", "SellMatcherFee", "Orders" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.SponsorFeeTransactionData), global::Waves.SponsorFeeTransactionData.Parser, new[]{ "MinFee" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.InvokeScriptTransactionData), global::Waves.InvokeScriptTransactionData.Parser, new[]{ "DApp", "FunctionCall", "Payments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.UpdateAssetInfoTransactionData), global::Waves.UpdateAssetInfoTransactionData.Parser, new[]{ "AssetId", "Name", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Waves.InvokeExpressionTransactionData), global::Waves.InvokeExpressionTransactionData.Parser, new[]{ "Expression" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
