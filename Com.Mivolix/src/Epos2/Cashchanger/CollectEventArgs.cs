/*
 * Carries a collect callback's two arguments to managed handlers unchanged, read-only after
 * construction.
 */
using System;
using Android.Runtime;

namespace Com.Mivolix.Epos2.Cashchanger
{
	public class CollectEventArgs : global::System.EventArgs {

		global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0;
		int p1;

		public CollectEventArgs (global::Com.Mivolix.Epos2.Cashchanger.CashChanger p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Mivolix.Epos2.Cashchanger.CashChanger P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}
}
