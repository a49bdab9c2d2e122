/*
 * Tests the SAM feature against card slots filled and emptied by the static Insert call on the
 * aliased Java SAMManager. The constructor puts a Calypso card in slot 1 and a FeliCa card in slot
 * 3, and Dispose empties both, so each test starts with those two cards. Only one SAM is connected
 * at a time, and the manager's ActiveSlot tracks it. Transceive, GetSmartCardATR and
 * SetSmartCardPPS work on the connected card.
 */
using System;
using System.Linq;
using Symbol.XamarinEMDK;
using Symbol.XamarinEMDK.Sam;
using Xunit;
using Slots = com.symbol.emdk.sam.SAMManager;

namespace Tests
{
	public class SamTests : IDisposable
	{
		/// <summary>
		/// The ATR bytes given to each card at insert time. TheCardsAtrIsRead expects them back
		/// unchanged.
		/// </summary>
		static readonly byte [] calypsoAtr = { 0x3B, 0x8F, 0x80, 0x01 }, felicaAtr = { 0x3B, 0x02, 0x14, 0x50 };
		readonly SAMManager sams = App.Feature<SAMManager> (EMDKManager.FEATURE_TYPE.Sam);

		public SamTests ()
		{
			Slots.Insert (1, "CALYPSO", calypsoAtr);
			Slots.Insert (3, "FELICA", felicaAtr);
		}

		public void Dispose ()
		{
			// Inserting a null type and a null ATR empties a slot.
			Slots.Insert (1, null, null);
			Slots.Insert (3, null, null);
		}

		/// <summary>
		/// Enumerates afresh on every call and takes the SAM in the given slot. Single throws if
		/// that slot is empty.
		/// </summary>
		SAM Sam (int index) => sams.EnumerateSAMs ().Single (s => s.SamIndex == index);

		[Fact]
		public void TheSlotsWithACardAreListed ()
		{
			var list = sams.EnumerateSAMs ();
			Assert.Equal (new [] { 1, 3 }, list.Select (s => s.SamIndex));
			Assert.Equal (new [] { SAMType.Calypso, SAMType.Felica }, list.Select (s => s.SamType));
			Assert.NotEqual (list [0].SamType.Val, list [1].SamType.Val);
			Assert.All (list, s => Assert.False (s.IsConnected));
			Slots.Insert (3, null, null);
			// Once slot 3 is emptied, the next enumeration lists only slot 1.
			Assert.Equal (1, Assert.Single (sams.EnumerateSAMs ()).SamIndex);
		}

		[Fact]
		public void ConnectAndDisconnectMoveTheActiveSlot ()
		{
			// -1 means no SAM is connected.
			Assert.Equal (-1, sams.ActiveSlot);
			Sam (3).Connect ();
			Assert.True (Sam (3).IsConnected);
			Assert.Equal (3, sams.ActiveSlot);
			// Connecting another SAM while slot 3 is in use throws AnotherSamAlreadyInUse.
			var e = Assert.Throws<SAMException> (() => Sam (1).Connect ());
			Assert.Same (SAMResults.AnotherSamAlreadyInUse, e.Result);
			Sam (3).Disconnect ();
			Assert.Equal (-1, sams.ActiveSlot);
		}

		[Fact]
		public void TheCardsAtrIsRead ()
		{
			Sam (1).Connect ();
			Assert.Equal (calypsoAtr, Sam (1).GetSmartCardATR ());
		}

		[Fact]
		public void EachApduGetsTheCardsAnswer ()
		{
			var sam = Sam (1);
			sam.Connect ();
			var select = new byte [] { 0x00, 0xA4, 0x04, 0x00, 0x03, 0xA0, 0x01, 0x02 };
			// A well-formed command gets an answer of its last three bytes followed by a two-byte
			// trailer. An unknown instruction gets only a two-byte answer. A command shorter than
			// four bytes throws InvalidApduCommand.
			Assert.Equal (new byte [] { 0xA0, 0x01, 0x02, 0x90, 0x00 }, sam.Transceive (select, 0, false));
			Assert.Equal (new byte [] { 0x6D, 0x00 }, sam.Transceive (new byte [] { 0x00, 0x12, 0x00, 0x00 }, 0, false));
			Assert.Same (SAMResults.InvalidApduCommand, Assert.Throws<SAMException> (() => sam.Transceive (new byte [] { 0x00, 0xA4 }, 0, false)).Result);
		}

		[Fact]
		public void ThePpsIsAnsweredFromItsArguments ()
		{
			var sam = Sam (1);
			sam.Connect ();
			// The result puts the first argument in the high nibble and the second in the low one:
			// (1, 3) gives 0x13 and (9, 6) gives 0x96. An argument of 16 does not fit in a nibble
			// and fails.
			Assert.Equal (0x13, sam.SetSmartCardPPS (1, 3));
			Assert.Equal (0x96, sam.SetSmartCardPPS ((sbyte) 9, (sbyte) 6));
			Assert.Same (SAMResults.Failure, Assert.Throws<SAMException> (() => sam.SetSmartCardPPS (16, 0)).Result);
		}

		[Fact]
		public void TransceiveOnASamNotConnectedFails ()
		{
			// Transceive before Connect throws SamNotConnected, a result distinct from the generic
			// Failure.
			var e = Assert.Throws<SAMException> (() => Sam (1).Transceive (new byte [] { 0x00, 0xA4, 0x00, 0x00 }, 0, false));
			Assert.Same (SAMResults.SamNotConnected, e.Result);
			Assert.Equal ("Sam not connected", SAMResults.GetErrorDescription (e.Result));
			Assert.NotEqual (SAMResults.Failure.Val, e.Result.Val);
		}
	}
}
