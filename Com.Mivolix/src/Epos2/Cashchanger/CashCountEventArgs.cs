/*
 * Carries the three arguments of a cash count callback to managed handlers without changing them.
 * The constructor sets them once and the properties expose them read-only.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger
{
	public class CashCountEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0;
		int p1;
		/// <summary>
		/// The dictionary is stored as passed, so P2 shows a null or any later change made by
		/// whoever owns it.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p2;

		public CashCountEventArgs (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p2)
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

		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> P2 {
			get { return p2; }
		}
	}
}
