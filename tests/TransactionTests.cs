/*
 * Checks the Waves transaction messages against hand-written protobuf wire bytes and against
 * themselves. It covers encoding for signing, round trips of every payload kind, the signed
 * wrapper and its oneof, JSON, cloning and value equality, merging, unknown fields, and rejection
 * of truncated or null input. SignedTransfer is shared by several tests as one known message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Waves;
using Xunit;

public class TransactionTests {
	// Hex written from the wire format: tag = field number << 3 | wire type (0 varint, 2 length-delimited).
	private static byte[] Hex(string hex) {
		return Convert.FromHexString(hex.Replace(" ", ""));
	}

	private static ByteString Bytes(params byte[] bytes) {
		return ByteString.CopyFrom(bytes);
	}

	// SignedTransaction { waves_transaction { chain_id 84, transfer { recipient { alias "bob" }, amount { amount 7 } } }, proofs [AA] }
	private const string SignedTransfer = "0A 10 08 54 C2 06 0B 0A 05 12 03 62 6F 62 12 02 10 07 12 01 AA";

	[Fact]
	public void EncodesHeaderAndPayloadForSigning() {
		var transaction = new TransactionProto {
			ChainId = 84,
			SenderPublicKey = Bytes(1, 2),
			Fee = new AmountProto { Amount = 100000 },
			Timestamp = 1,
			Version = 3,
			Burn = new BurnTransactionData { AssetAmount = new AmountProto { Amount = 5 } },
		};
		// Fields go out in number order and defaults are skipped: the fee 1A 04 10 A0 8D 06 holds
		// amount 100000 as the varint A0 8D 06 (0x20 + 0x0D·128 + 0x06·16384), and the burn has
		// tag D2 06, field 106 length-delimited, with its empty AssetId omitted.
		Assert.Equal(Hex("08 54 12 02 01 02 1A 04 10 A0 8D 06 20 01 28 03 D2 06 04 0A 02 10 05"), transaction.ToByteArray());
		// With sender, fee, timestamp and version left at defaults, only the chain id and the
		// payload remain, so an unset header adds no bytes.
		Assert.Equal(Hex("08 54 D2 06 04 0A 02 10 05"), new TransactionProto { ChainId = 84, Burn = transaction.Burn }.ToByteArray());
	}

	/// <summary>
	/// Yields one transaction per payload kind, each with only its payload set, so every round trip
	/// exercises that kind's encoding alone.
	/// </summary>
	public static IEnumerable<object[]> Payloads() {
		var recipient = new Recipient { Alias = "bob" };
		var amount = new AmountProto { AssetId = Bytes(9), Amount = 3 };
		yield return new object[] { new TransactionProto { Genesis = new GenesisTransactionData { RecipientAddress = Bytes(1), Amount = 2 } } };
		yield return new object[] { new TransactionProto { Payment = new PaymentTransactionData { RecipientAddress = Bytes(1), Amount = 2 } } };
		yield return new object[] { new TransactionProto { Issue = new IssueTransactionData { Name = "coin", Amount = 10, Decimals = 2, Reissuable = true } } };
		yield return new object[] { new TransactionProto { Transfer = new TransferTransactionData { Recipient = recipient, Amount = amount, Attachment = Bytes(4) } } };
		yield return new object[] { new TransactionProto { Reissue = new ReissueTransactionData { AssetAmount = amount, Reissuable = true } } };
		yield return new object[] { new TransactionProto { Burn = new BurnTransactionData { AssetAmount = amount } } };
		yield return new object[] { new TransactionProto { Exchange = new ExchangeTransactionData { Amount = 1, Price = 2, BuyMatcherFee = 3, SellMatcherFee = 4, Orders = { new Order(), new Order() } } } };
		yield return new object[] { new TransactionProto { Lease = new LeaseTransactionData { Recipient = new Recipient { PublicKeyHash = Bytes(5) }, Amount = 6 } } };
		yield return new object[] { new TransactionProto { LeaseCancel = new LeaseCancelTransactionData { LeaseId = Bytes(7) } } };
		yield return new object[] { new TransactionProto { CreateAlias = new CreateAliasTransactionData { Alias = "bob" } } };
		yield return new object[] { new TransactionProto { MassTransfer = new MassTransferTransactionData { AssetId = Bytes(8), Transfers = { new MassTransferTransactionData.Types.TransferProto { Recipient = recipient, Amount = 1 } }, Attachment = Bytes(2) } } };
		yield return new object[] { new TransactionProto { DataTransaction = new DataTransactionData { Data = { new DataTransactionData.Types.DataEntry { Key = "a", IntValue = -1 }, new DataTransactionData.Types.DataEntry { Key = "b", StringValue = "x" } } } } };
		yield return new object[] { new TransactionProto { SetScript = new SetScriptTransactionData { Script = Bytes(1) } } };
		yield return new object[] { new TransactionProto { SponsorFee = new SponsorFeeTransactionData { MinFee = amount } } };
		yield return new object[] { new TransactionProto { SetAssetScript = new SetAssetScriptTransactionData { AssetId = Bytes(1), Script = Bytes(2) } } };
		yield return new object[] { new TransactionProto { InvokeScript = new InvokeScriptTransactionData { DApp = recipient, FunctionCall = Bytes(3), Payments = { amount, amount } } } };
		yield return new object[] { new TransactionProto { UpdateAssetInfo = new UpdateAssetInfoTransactionData { AssetId = Bytes(1), Name = "n", Description = "d" } } };
		yield return new object[] { new TransactionProto { InvokeExpression = new InvokeExpressionTransactionData { Expression = Bytes(1) } } };
	}

	[Theory]
	[MemberData(nameof(Payloads))]
	public void EveryPayloadKindParsesBackEqual(TransactionProto transaction) {
		var parsed = TransactionProto.Parser.ParseFrom(transaction.ToByteArray());
		// A payload is always set in these cases, so None here would mean the payload was lost in
		// parsing.
		Assert.NotEqual(TransactionProto.DataOneofCase.None, parsed.DataCase);
		Assert.Equal(transaction.DataCase, parsed.DataCase);
		Assert.Equal(transaction, parsed);
		// Confirms that CalculateSize agrees with the number of bytes actually written after the
		// round trip.
		Assert.Equal(transaction.CalculateSize(), parsed.ToByteArray().Length);
	}

	[Fact]
	public void DecodesSignedTransactionBytes() {
		// 0A 10 is field 1 with 16 bytes, holding chain id 08 54 and the transfer under tag C2 06,
		// which is field 104 length-delimited; 12 01 AA is proofs, field 2, with one byte.
		var signed = SignedTransaction.Parser.ParseFrom(Hex(SignedTransfer));
		Assert.Equal(SignedTransaction.TransactionOneofCase.WavesTransaction, signed.TransactionCase);
		Assert.Equal(84, signed.WavesTransaction.ChainId);
		Assert.Equal("bob", signed.WavesTransaction.Transfer.Recipient.Alias);
		Assert.Equal(7, signed.WavesTransaction.Transfer.Amount.Amount);
		Assert.Equal(Bytes(0xAA), Assert.Single(signed.Proofs));
	}

	[Fact]
	public void WrapsTransactionOrEthereumBytesWithProofs() {
		var signed = new SignedTransaction {
			WavesTransaction = new TransactionProto {
				ChainId = 84,
				Transfer = new TransferTransactionData { Recipient = new Recipient { Alias = "bob" }, Amount = new AmountProto { Amount = 7 } },
			},
			Proofs = { Bytes(0xAA) },
		};
		Assert.Equal(Hex(SignedTransfer), signed.ToByteArray());

		// Assigning the Ethereum bytes switches the oneof and drops the Waves transaction; proofs,
		// field 2, then serialize before these field 3 bytes because output follows field number
		// order.
		signed.EthereumTransaction = Bytes(1, 2);
		Assert.Null(signed.WavesTransaction);
		Assert.Equal(SignedTransaction.TransactionOneofCase.EthereumTransaction, signed.TransactionCase);
		Assert.Equal(Hex("12 01 AA 1A 02 01 02"), signed.ToByteArray());
		signed.ClearTransaction();
		Assert.Equal(Hex("12 01 AA"), signed.ToByteArray());
	}

	[Fact]
	public void SchemaLoadsAndJsonRoundTrips() {
		// Pins the message count and the import order, so adding a message or reordering the
		// imports fails here.
		Assert.Equal(20, TransactionReflection.Descriptor.MessageTypes.Count);
		Assert.Equal(new[] { "waves/amount.proto", "waves/recipient.proto", "waves/order.proto" },
			TransactionReflection.Descriptor.Dependencies.Select(file => file.Name));
		Assert.Equal("waves.DataTransactionData.DataEntry", DataTransactionData.Types.DataEntry.Descriptor.FullName);
		Assert.Equal("{ }", new BurnTransactionData().ToString());

		var signed = SignedTransaction.Parser.ParseFrom(Hex(SignedTransfer));
		var json = JsonFormatter.Default.Format(signed);
		Assert.Contains("\"alias\": \"bob\"", json);
		// The JSON uses lowerCamel field names, and parsing it rebuilds the nested AmountProto, so
		// the result equals the message parsed from binary.
		var parsed = JsonParser.Default.Parse<SignedTransaction>(json);
		Assert.Equal(signed, parsed);
		Assert.IsType<AmountProto>(parsed.WavesTransaction.Transfer.Amount);
	}

	[Fact]
	public void CloneIsDeepAndEqualityIsByValue() {
		var signed = SignedTransaction.Parser.ParseFrom(Hex(SignedTransfer));
		// Clone copies nested messages too, so the copy's amount can change below while the
		// original keeps 7; equal messages also hash alike.
		var copy = signed.Clone();
		Assert.Equal(signed, copy);
		Assert.Equal(signed.GetHashCode(), copy.GetHashCode());

		copy.WavesTransaction.Transfer.Amount.Amount = 8;
		Assert.Equal(7, signed.WavesTransaction.Transfer.Amount.Amount);
		Assert.NotEqual(signed, copy);
		// An empty sub-message is present, unlike a null one.
		Assert.NotEqual(new TransactionProto(), new TransactionProto { Fee = new AmountProto() });
	}

	[Fact]
	public void MergeOverwritesSetScalarsMergesSubMessagesAndAppendsRepeated() {
		var target = new SignedTransaction {
			WavesTransaction = new TransactionProto { ChainId = 1, Timestamp = 5, Fee = new AmountProto { AssetId = Bytes(1), Amount = 10 } },
			Proofs = { Bytes(1) },
		};
		// Overwrites a scalar only when the source sets it, so ChainId becomes 2 while Timestamp
		// stays 5; Fee merges field by field, keeping AssetId 1 and taking Amount 20; Proofs are
		// appended.
		target.MergeFrom(new SignedTransaction {
			WavesTransaction = new TransactionProto { ChainId = 2, Fee = new AmountProto { Amount = 20 } },
			Proofs = { Bytes(2) },
		});
		var merged = target.WavesTransaction;
		Assert.Equal(2, merged.ChainId);
		Assert.Equal(5, merged.Timestamp);
		Assert.Equal(Bytes(1), merged.Fee.AssetId);
		Assert.Equal(20, merged.Fee.Amount);
		Assert.Equal(new[] { Bytes(1), Bytes(2) }, target.Proofs);
	}

	[Fact]
	public void OneofMemberAtDefaultValueIsWrittenWithItsCase() {
		var entry = new DataTransactionData.Types.DataEntry { Key = "k", BoolValue = false };
		// Key "k" is 0A 01 6B, and 58 00 is field 11 as varint 0: a oneof member is written even
		// at its default, so the BoolValue case survives parsing and differs from an entry with no
		// value.
		Assert.Equal(Hex("0A 01 6B 58 00"), entry.ToByteArray());
		var parsed = DataTransactionData.Types.DataEntry.Parser.ParseFrom(entry.ToByteArray());
		Assert.Equal(DataTransactionData.Types.DataEntry.ValueOneofCase.BoolValue, parsed.ValueCase);
		Assert.Equal(entry, parsed);
		Assert.NotEqual(new DataTransactionData.Types.DataEntry { Key = "k" }, parsed);
	}

	[Fact]
	public void UnknownFieldsAndOtherWireTypesComeBackByteForByte() {
		// chain_id (field 1) sent length-delimited, then varint field 99, neither of them known as such.
		var bytes = Hex("0A 01 54 98 06 01");
		// 0A 01 54 gives field 1 the wrong wire type, and 98 06 01 is field 99 with value 1; both
		// are kept as unknown fields and written back unchanged, leaving ChainId 0.
		var transaction = TransactionProto.Parser.ParseFrom(bytes);
		Assert.Equal(0, transaction.ChainId);
		Assert.Equal(bytes, transaction.ToByteArray());

		// An order's content is all unknown fields.
		var exchange = Hex("2A 04 0A 02 AB CD 2A 00");
		// 2A 04 … and 2A 00 are two field-5 orders, one holding unknown bytes and one empty;
		// unknown fields count toward equality, so the orders differ.
		var parsed = ExchangeTransactionData.Parser.ParseFrom(exchange);
		Assert.Equal(2, parsed.Orders.Count);
		Assert.Equal(exchange, parsed.ToByteArray());
		Assert.NotEqual(parsed.Orders[0], parsed.Orders[1]);
	}

	[Fact]
	public void TruncatedInputIsRejected() {
		// Each input declares a length longer than what follows: the burn claims 4 bytes but only
		// 3 remain, and the proof claims 5 but only 1 remains.
		Assert.Throws<InvalidProtocolBufferException>(() => TransactionProto.Parser.ParseFrom(Hex("08 54 D2 06 04 0A 02 10")));
		Assert.Throws<InvalidProtocolBufferException>(() => SignedTransaction.Parser.ParseFrom(Hex("12 05 AA")));
	}

	[Fact]
	public void NullStringOrBytesIsRefused() {
		// Every string or bytes setter checks for null, whether it is a plain field or a oneof
		// member such as Recipient.Alias.
		Assert.Throws<ArgumentNullException>(() => new CreateAliasTransactionData { Alias = null });
		Assert.Throws<ArgumentNullException>(() => new TransactionProto { SenderPublicKey = null });
		Assert.Throws<ArgumentNullException>(() => new Recipient { Alias = null });
	}
}
