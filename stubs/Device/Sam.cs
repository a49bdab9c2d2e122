// Stand-in for the device's Java library, package com.symbol.emdk.sam: SAM card slots. A card goes into
// a slot through SAMManager.Insert (its SAMType and ATR bytes); enumerateSAMs lists the slots with a
// card, and one SAM at a time is connected (getActiveSlot gives its index, -1 when none is).
// The card is a plain one: to an APDU (CLA INS P1 P2 [Lc data] [Le]) whose instruction is SELECT (A4),
// READ BINARY (B0), GET DATA (CA) or UPDATE BINARY (D6) it answers the command's data followed by
// 90 00; to any other instruction 6D 00; transceive's other two arguments are not used. A PPS
// request (fi, di) is answered with the PPS1 byte the card confirms: fi in the high four bits, di
// in the low four. Errors come as SAMException, e.g. SAM_NOT_CONNECTED.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace com.symbol.emdk.sam
{
	public class SAMManager : EMDKBase
	{
		/// <summary>The cards in the device's slots, by slot index.</summary>
		static readonly SortedDictionary<int, (JEnum Type, byte [] Atr)> cards = new SortedDictionary<int, (JEnum, byte [])> ();

		readonly Dictionary<int, SAM> sams = new Dictionary<int, SAM> ();
		internal SAM Active;

		/// <summary>Stand-in entry: puts a card (its SAMType, e.g. "MIFARE", and its ATR) into a slot; a
		/// null type takes the card out.</summary>
		public static void Insert (int slot, string samType, byte [] atr)
		{
			if (samType == null)
				cards.Remove (slot);
			else
				cards [slot] = (Vm.Enum ("com/symbol/emdk/sam/SAMType", samType), atr);
		}

		public IList enumerateSAMs ()
		{
			foreach (var slot in sams.Keys.Except (cards.Keys).ToArray ())
				sams.Remove (slot);
			foreach (var card in cards)
				if (!sams.ContainsKey (card.Key))
					sams [card.Key] = new SAM (this, card.Key, card.Value.Type, card.Value.Atr);
			return sams.Values.OrderBy (s => s.getSamIndex ()).Cast<object> ().ToList ();
		}

		public int getActiveSlot () => Active?.getSamIndex () ?? -1;

		internal override void Close () => Active = null;
	}

	public class SAM : JObject
	{
		static readonly byte [] known = { 0xA4, 0xB0, 0xCA, 0xD6 };
		readonly SAMManager manager;
		readonly int index;
		readonly JEnum type;
		readonly byte [] atr;

		internal SAM (SAMManager manager, int index, JEnum type, byte [] atr)
		{
			this.manager = manager;
			this.index = index;
			this.type = type;
			this.atr = atr;
		}

		public int getSamIndex () => index;
		public JEnum getSamType () => type;
		public bool isConnected () => manager.Active == this;

		public void connect ()
		{
			if (manager.Active != null)
				throw Failed (manager.Active == this ? "SAM_ALREADY_CONNECTED" : "ANOTHER_SAM_ALREADY_IN_USE");
			manager.Active = this;
		}

		public void disconnect ()
		{
			CheckConnected ();
			manager.Active = null;
		}

		public byte [] getSmartCardATR ()
		{
			CheckConnected ();
			return (byte []) atr.Clone ();
		}

		public int setSmartCardPPS (sbyte fi, sbyte di) => setSmartCardPPS ((int) fi, di);

		public int setSmartCardPPS (int fi, int di)
		{
			CheckConnected ();
			if (fi < 0 || fi > 15 || di < 0 || di > 15)
				throw Failed ("FAILURE");
			return fi << 4 | di;
		}

		public byte [] transceive (byte [] apdu, short p1, bool p2)
		{
			CheckConnected ();
			if (apdu == null || apdu.Length < 4)
				throw Failed ("INVALID_APDU_COMMAND");
			if (!known.Contains (apdu [1]))
				return new byte [] { 0x6D, 0x00 };
			var data = apdu.Length > 5 ? apdu.Skip (5).Take (apdu [4]).ToArray () : new byte [0];
			return data.Concat (new byte [] { 0x90, 0x00 }).ToArray ();
		}

		void CheckConnected ()
		{
			if (!isConnected ())
				throw Failed ("SAM_NOT_CONNECTED");
		}

		static JavaException Failed (string result) => new JavaException (new SAMException (result));
	}

	public class SAMException : java.lang.Exception
	{
		readonly JEnum result;

		public SAMException (string result) : base (result)
		{
			this.result = Vm.Enum ("com/symbol/emdk/sam/SAMResults", result);
		}

		public JEnum getResult () => result;
	}

	public class SAMResults : JEnum
	{
		public static string getErrorDescription (SAMResults result) => ResultEnum.Description (result);
		public int getVal () => ResultEnum.Value (this);
	}

	public class SAMType : JEnum
	{
		public int getVal () => ResultEnum.Value (this);
	}
}
