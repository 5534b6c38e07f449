/*
 * Exposes twelve contact and postal string properties on a ProxyBase-derived type, but every
 * getter returns null and every setter discards the value it is given, so nothing written can be
 * read back. Each accessor is marked NoInlining, so the JIT keeps it as its own method call
 * instead of folding the constant null into the caller.
 */
using System.Runtime.CompilerServices;
using LANNORIO.Common.QSRules.Proxies;

namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>
    /// Declares no fields, so setting one property never changes what any getter here returns; for
    /// example, setting City to any text and then reading City still gives null.
    /// </summary>
    public class Address : ProxyBase
    {

        public string City
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string Company
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string Country
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string EmailAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string FaxNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Like the other properties, Name yields null rather than an empty string, so calling
        /// Length or Trim on the result throws NullReferenceException unless the caller checks for
        /// null first.
        /// </summary>
        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string PhoneNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string State
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StreetAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StreetAddress2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string Title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Zip is a string, not a number, and its getter returns null, so code that formats or
        /// parses it must handle null before calling string methods.
        /// </summary>
        public string Zip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }
    }
}
