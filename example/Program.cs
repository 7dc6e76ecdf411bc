/*
 * Builds an issue and a transfer transaction on one shared header and prints the issue's bytes for
 * signing. It then wraps the transfer with a proof, prints it as hex and as JSON, and parses the
 * hex back to check that it compares equal by value.
 */
using System;
using Google.Protobuf;
using Waves;

var sender = ByteString.CopyFrom(new byte[32]);
TransactionProto Header(long timestamp) {
	// The char 'T' converts implicitly to its code 84, the chain id the tests also use; each call
	// builds a new fee message, so only the immutable sender bytes are shared between
	// transactions.
	return new TransactionProto { ChainId = 'T', SenderPublicKey = sender, Fee = new AmountProto { Amount = 100000 }, Timestamp = timestamp, Version = 3 };
}

var issue = Header(1700000000000);
issue.Issue = new IssueTransactionData { Name = "Coin", Description = "An example asset", Amount = 1000000, Decimals = 2, Reissuable = true };
var transfer = Header(1700000000001);
transfer.Transfer = new TransferTransactionData { Recipient = new Recipient { Alias = "alice" }, Amount = new AmountProto { Amount = 250 } };

// The bytes that are signed are those of the transaction alone.
Console.WriteLine("issue, to sign:    " + Convert.ToHexString(issue.ToByteArray()));

// A proof of 64 zero bytes stands in for a signature here.
var signed = new SignedTransaction { WavesTransaction = transfer, Proofs = { ByteString.CopyFrom(new byte[64]) } };
var bytes = signed.ToByteArray();
Console.WriteLine("signed transfer:   " + Convert.ToHexString(bytes));
Console.WriteLine("as JSON:           " + JsonFormatter.Default.Format(signed));

var parsed = SignedTransaction.Parser.ParseFrom(bytes);
Console.WriteLine("parsed equals it:  " + parsed.Equals(signed));
