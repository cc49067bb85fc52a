/*
 * Gives a BindingList the sorting that bound controls ask for. ApplySortCore orders a copy of the
 * items, writes them back in place with change events muted, records the sort property and
 * direction, and raises one Reset so bound views redraw once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace JalnoTro.PrintDriver.GUI.Util {
	public class SortableBindingList<T> : BindingList<T> {
		bool _IsSorted;
		ListSortDirection _SortDirection;
		PropertyDescriptor _SortProperty;
		/// <summary>
		/// An IComparer&lt;T&gt; type whose constructor takes the sorted PropertyDescriptor. Without
		/// one the property values are compared.
		/// </summary>
		public Type Comparer { get; set; }
		protected override bool SupportsSortingCore { get { return true; } }
		protected override bool IsSortedCore { get { return _IsSorted; } }
		protected override ListSortDirection SortDirectionCore { get { return _SortDirection; } }
		protected override PropertyDescriptor SortPropertyCore { get { return _SortProperty; } }
		protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction) {
			// A Comparer type needs a public constructor taking one PropertyDescriptor, or
			// Activator.CreateInstance throws; without one, Comparer.Default compares the two
			// property values, which then must be IComparable.
			IComparer<T> comparer = Comparer != null
				? (IComparer<T>)Activator.CreateInstance(Comparer, prop)
				: Comparer<T>.Create((x, y) => System.Collections.Comparer.Default.Compare(prop.GetValue(x), prop.GetValue(y)));
			List<T> items = this.ToList();
			items.Sort(comparer);
			if (direction == ListSortDirection.Descending) {
				items.Reverse();
			}
			bool raise = RaiseListChangedEvents;
			// Muted, the indexer assignments below raise no ItemChanged each; the single Reset at
			// the end stands for all of them.
			RaiseListChangedEvents = false;
			for (int i = 0; i < items.Count; i++) {
				this[i] = items[i];
			}
			RaiseListChangedEvents = raise;
			_SortProperty = prop;
			_SortDirection = direction;
			_IsSorted = true;
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}
		/// <summary>
		/// Only the sort flags are cleared; the items keep their sorted order.
		/// </summary>
		protected override void RemoveSortCore() {
			_IsSorted = false;
			_SortProperty = null;
		}
	}
}
