using System;

namespace QUT.Gppg
{
    /// <summary>
    /// Indicates that an object knows how to join itself with another
    /// object of the same type. This is used for default merging of token values.
    /// </summary>
    /// <typeparam name="TSpan">Type of objects that can be joined.</typeparam>
    interface IMerge<TSpan>
    {
        TSpan Merge(TSpan last);
    }
}
