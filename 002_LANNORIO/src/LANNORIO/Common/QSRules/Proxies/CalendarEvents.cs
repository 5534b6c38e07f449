/*
 * Exposes a calendar-event collection built on ProxyBase, with a count, an indexer, an Element
 * view, enumeration, and calls to define, read, update, delete and clear entries. As written, each
 * getter and method returns a fixed value (zero, null or the default StatusCategoryEnum) and Clear
 * does nothing. Because nothing is stored, no call order or shared state changes any result.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    using LANNORIO.Common;
    using LANNORIO.Common.QSRules;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    public class CalendarEvents : ProxyBase
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this accessor, so each read is a real call; every
        /// member in these files carries the same attribute.
        /// </summary>
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public ElementProxy Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// The index is typed object, so any key compiles; the getter ignores it and yields null,
        /// so callers must null-check the entry.
        /// </summary>
        public CalendarEvent this[object index] { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clear()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum Define(bool Personal, DateTime Date, string Text, bool ReminderEnabled, DateTime ReminderDate) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum Delete(ref object Index) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator GetEnumerator() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum Read(ref DateTime CalendarDate) { return default(StatusCategoryEnum); }

        /// <summary>
        /// Both ref arguments are never assigned, so the caller's CalendarDate and DayCount come
        /// back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum ReadRange(ref DateTime CalendarDate, ref int DayCount) { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum ReadReminders() { return default(StatusCategoryEnum); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum Update(ref object Index) { return default(StatusCategoryEnum); }

        /// <summary>
        /// Gives a second indexed view of the same element type; like the outer indexer, it returns
        /// null for any index.
        /// </summary>
        public class ElementProxy : ProxyBase
        {
            public CalendarEvent this[object index] { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }
    }
}
