/*
 * Carries a command reply callback's arguments to managed handlers unchanged, read-only after
 * construction.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger
{
	public class CommandReplyEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0;
		int p1;
		/// <summary>
		/// The byte array is kept as passed, so P2 may be null and shares its contents with the
		/// caller.
		/// </summary>
		byte[] p2;

		public CommandReplyEventArgs (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, byte[] p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Com.Mivolix.Epos2.Cashchanger.CashChanger P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public byte[] P2 {
			get { return p2; }
		}
	}
}
