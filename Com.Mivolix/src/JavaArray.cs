using System;
using Android.Runtime;

/// <summary>
/// D maps to double. This shape takes one double and returns nothing, and it is the only shape here
/// whose sole parameter is a double.
/// </summary>
internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);

/// <summary>
/// The letters after PP count the Java parameters, so IIIIIII yields seven ints named p0 to p6, all
/// passed by value.
/// </summary>
internal delegate void _JniMarshal_PPIIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);

internal delegate void _JniMarshal_PPIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);

internal delegate void _JniMarshal_PPIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);

internal delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

/// <summary>
/// The L in third position makes p2 an IntPtr holding a JNI object reference, and the final D makes
/// p10 a double; the letters keep the Java parameter order.
/// </summary>
internal delegate void _JniMarshal_PPIILIIIIIIID_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, double p10);

/// <summary>
/// p2 is the only object reference, sitting between two leading ints and one trailing int.
/// </summary>
internal delegate void _JniMarshal_PPIILI_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3);

internal delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);

/// <summary>
/// J maps to long, and both are 64 bits, so p1 carries a Java long unchanged; the two L letters
/// make p2 and p3 object references.
/// </summary>
internal delegate void _JniMarshal_PPIJLL_V (IntPtr jnienv, IntPtr klass, int p0, long p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPILIII_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4);

internal delegate void _JniMarshal_PPILII_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3);

internal delegate void _JniMarshal_PPILLL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);

internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// An L return means the delegate hands back a JNI reference as IntPtr rather than a managed
/// object.
/// </summary>
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);

internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// Starting with J puts a long in p0, the four following ints fill p1 to p4, and the result is an
/// int.
/// </summary>
internal delegate int _JniMarshal_PPJIIII_I (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, int p4);

internal delegate int _JniMarshal_PPJIII_I (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3);

internal delegate int _JniMarshal_PPJIIL_I (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, IntPtr p3);

internal delegate int _JniMarshal_PPJII_I (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2);

internal delegate int _JniMarshal_PPJIJI_I (IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, int p3);

internal delegate int _JniMarshal_PPJIJJI_I (IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, long p3, int p4);

internal delegate int _JniMarshal_PPJIJJJI_I (IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, long p3, long p4, int p5);

/// <summary>
/// After the long and the int come six longs, p2 to p7, which the name counts as JJJJJJ.
/// </summary>
internal delegate int _JniMarshal_PPJIJJJJJJ_I (IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7);

internal delegate int _JniMarshal_PPJIJJ_I (IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, long p3);

internal delegate void _JniMarshal_PPJIJ_V (IntPtr jnienv, IntPtr klass, long p0, int p1, long p2);

internal delegate int _JniMarshal_PPJILL_I (IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2, IntPtr p3);

/// <summary>
/// Z maps to bool, so the trailing ZZ gives two flags, p3 and p4, after an object reference at p2.
/// </summary>
internal delegate int _JniMarshal_PPJILZZ_I (IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2, bool p3, bool p4);

internal delegate int _JniMarshal_PPJIL_I (IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2);

internal delegate int _JniMarshal_PPJI_I (IntPtr jnienv, IntPtr klass, long p0, int p1);

internal delegate void _JniMarshal_PPJI_V (IntPtr jnienv, IntPtr klass, long p0, int p1);

internal delegate int _JniMarshal_PPJJIL_I (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2, IntPtr p3);

internal delegate int _JniMarshal_PPJJI_I (IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);

internal delegate int _JniMarshal_PPJJJI_I (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, int p3);

internal delegate int _JniMarshal_PPJJJJJI_I (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, long p3, long p4, int p5);

internal delegate int _JniMarshal_PPJJJJJJI_I (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, long p3, long p4, long p5, int p6);

internal delegate int _JniMarshal_PPJJJJJ_I (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, long p3, long p4);

internal delegate int _JniMarshal_PPJJJLJI_I (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, IntPtr p3, long p4, int p5);

/// <summary>
/// The widest shape in the list, with fourteen parameters, p0 to p13. The single object reference
/// is at p3, and the single double is last, at p13.
/// </summary>
internal delegate int _JniMarshal_PPJJJLJJJJJJIIID_I (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, IntPtr p3, long p4, long p5, long p6, long p7, long p8, long p9, int p10, int p11, int p12, double p13);

internal delegate int _JniMarshal_PPJJJL_I (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, IntPtr p3);

internal delegate int _JniMarshal_PPJJJ_I (IntPtr jnienv, IntPtr klass, long p0, long p1, long p2);

/// <summary>
/// LIJ in the middle places the object reference at p2, an int at p3 and a long at p4, with a void
/// return.
/// </summary>
internal delegate void _JniMarshal_PPJJLIJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, int p3, long p4);

internal delegate int _JniMarshal_PPJJLI_I (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, int p3);

internal delegate int _JniMarshal_PPJJ_I (IntPtr jnienv, IntPtr klass, long p0, long p1);

internal delegate int _JniMarshal_PPJLIIIJJ_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, int p4, long p5, long p6);

internal delegate int _JniMarshal_PPJLIIJJJ_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, long p4, long p5, long p6);

internal delegate int _JniMarshal_PPJLII_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3);

internal delegate int _JniMarshal_PPJLIJJJI_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, long p3, long p4, long p5, int p6);

/// <summary>
/// Shares p0 to p3 with the next delegate, PPJLIJ_V, and adds one more long, p4.
/// </summary>
internal delegate void _JniMarshal_PPJLIJJ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, long p3, long p4);

internal delegate void _JniMarshal_PPJLIJ_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, long p3);

internal delegate int _JniMarshal_PPJLI_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2);

internal delegate int _JniMarshal_PPJLJJI_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3, int p4);

/// <summary>
/// Same as the following delegate except for one extra trailing int, p12, after the double.
/// </summary>
internal delegate int _JniMarshal_PPJLJJJJJJIIIDI_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12);

internal delegate int _JniMarshal_PPJLJJJJJJIIID_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11);

internal delegate int _JniMarshal_PPJLJJ_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3);

internal delegate int _JniMarshal_PPJLJL_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, IntPtr p3);

internal delegate int _JniMarshal_PPJLJ_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2);

internal delegate int _JniMarshal_PPJLLI_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3);

internal delegate void _JniMarshal_PPJLLLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

internal delegate int _JniMarshal_PPJLLL_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPJLLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate int _JniMarshal_PPJLL_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);

internal delegate int _JniMarshal_PPJLZ_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, bool p2);

internal delegate int _JniMarshal_PPJL_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);

internal delegate int _JniMarshal_PPJZ_I (IntPtr jnienv, IntPtr klass, long p0, bool p1);

internal delegate int _JniMarshal_PPJ_I (IntPtr jnienv, IntPtr klass, long p0);

internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);

/// <summary>
/// J_I, J_L and J_Z take the same single long and differ only in returning an int, an object
/// reference or a bool.
/// </summary>
internal delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr klass, long p0);

/// <summary>
/// F maps to float. This is the only shape with a float parameter, here p1 after an object
/// reference.
/// </summary>
internal delegate void _JniMarshal_PPLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);

/// <summary>
/// p0 is an object reference, p1 to p7 are seven ints, p8 is a double and p9 is a final int; the
/// next shape drops only that last int.
/// </summary>
internal delegate void _JniMarshal_PPLIIIIIIIDI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9);

internal delegate void _JniMarshal_PPLIIIIIIID_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8);

internal delegate void _JniMarshal_PPLIIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6);

internal delegate void _JniMarshal_PPLIIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5);

/// <summary>
/// Three object references sit at p0, p4 and p7, with ints filling the slots between them.
/// </summary>
internal delegate void _JniMarshal_PPLIIILIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, IntPtr p7);

internal delegate void _JniMarshal_PPLIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4);

internal delegate int _JniMarshal_PPLIII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);

internal delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);

internal delegate int _JniMarshal_PPLIILL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4);

internal delegate void _JniMarshal_PPLIILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4);

internal delegate void _JniMarshal_PPLIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);

internal delegate int _JniMarshal_PPLII_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

internal delegate void _JniMarshal_PPLILI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3);

internal delegate void _JniMarshal_PPLILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);

internal delegate IntPtr _JniMarshal_PPLIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

/// <summary>
/// Takes an object reference and an int, and returns a bool.
/// </summary>
internal delegate bool _JniMarshal_PPLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate void _JniMarshal_PPLLIIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5, IntPtr p6);

internal delegate void _JniMarshal_PPLLIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5);

internal delegate void _JniMarshal_PPLLIIJJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, long p4, long p5);

internal delegate void _JniMarshal_PPLLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);

internal delegate void _JniMarshal_PPLLILI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4);

internal delegate void _JniMarshal_PPLLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3);

internal delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);

internal delegate void _JniMarshal_PPLLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);

internal delegate bool _JniMarshal_PPLLLI_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);

/// <summary>
/// Eight L letters give eight object references, p0 to p7, and an int result.
/// </summary>
internal delegate int _JniMarshal_PPLLLLLLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);

internal delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

/// <summary>
/// With no letters between PP and the suffix, the delegate takes only the two pointers. For
/// instance methods, the klass slot still receives the Java object, which the n_ functions call
/// native__this.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);

internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);

internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);

/// <summary>
/// J as a return means long, so this shape serves ()J methods.
/// </summary>
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);

internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);

internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);

internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// Z is the only parameter here: one bool in, nothing back.
/// </summary>
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

/// <summary>
/// Shares its three object parameters with the delegate above and differs only in returning an int.
/// </summary>
internal delegate int _JniMarshal_PPLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
