// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: VB's Collection. Items are numbered
// from 1, keys are strings compared without regard to case, enumeration runs in order and
// survives items being removed or added while it runs.

using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.VisualBasic
{
    public sealed class Collection : ICollection
    {
        private sealed class Entry
        {
            public readonly object Value;
            public readonly string Key;

            public Entry(object value, string key)
            {
                Value = value;
                Key = key;
            }
        }

        private readonly List<Entry> items = new List<Entry>();
        private readonly Dictionary<string, Entry> byKey = new Dictionary<string, Entry>(StringComparer.OrdinalIgnoreCase);

        public Collection() { }

        public int Count => items.Count;

        /// <summary>Adds Item at the end, or before/after the member given by 1-based index or key.</summary>
        public void Add(object Item, string Key = null, object Before = null, object After = null)
        {
            if (Before != null && After != null)
                throw new ArgumentException("'Before' and 'After' arguments cannot be combined.");
            if (Key != null && byKey.ContainsKey(Key))
                throw new ArgumentException("Add failed. Duplicate key value supplied.");

            var entry = new Entry(Item, Key);
            int at = items.Count;
            if (Before != null)
                at = PositionOf(Before, nameof(Before));
            else if (After != null)
                at = PositionOf(After, nameof(After)) + 1;
            items.Insert(at, entry);
            if (Key != null)
                byKey.Add(Key, entry);
        }

        /// <summary>0-based position of the member named by a 1-based index or a key.</summary>
        private int PositionOf(object indexOrKey, string argumentName)
        {
            if (indexOrKey is string key)
            {
                if (!byKey.TryGetValue(key, out Entry e))
                    throw new ArgumentException("Argument '" + argumentName + "' is not a valid value.");
                return items.IndexOf(e);
            }
            int index = CompilerServices.Conversions.ToInteger(indexOrKey);
            if (index < 1 || index > items.Count)
                throw new ArgumentException("Argument '" + argumentName + "' is not a valid value.");
            return index - 1;
        }

        public void Clear()
        {
            items.Clear();
            byKey.Clear();
        }

        public bool Contains(string Key)
        {
            if (Key == null)
                throw new ArgumentNullException(nameof(Key));
            return byKey.ContainsKey(Key);
        }

        /// <summary>The member at a 1-based index.</summary>
        public object this[int Index]
        {
            get
            {
                if (Index < 1 || Index > items.Count)
                    throw new IndexOutOfRangeException("Collection index must be in the range 1 to the size of the collection.");
                return items[Index - 1].Value;
            }
        }

        /// <summary>The member with that key (case does not matter).</summary>
        public object this[string Key]
        {
            get
            {
                if (Key == null)
                    throw new IndexOutOfRangeException("Argument 'Key' is not a valid value.");
                if (!byKey.TryGetValue(Key, out Entry e))
                    throw new ArgumentException("Argument 'Key' is not a valid value.");
                return e.Value;
            }
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        /// <summary>Walks the members in order, finding its place again when members were removed or inserted.</summary>
        private sealed class Enumerator : IEnumerator
        {
            private readonly Collection owner;
            private Entry current;
            private int position = -1;  // position of current when last seen

            public Enumerator(Collection owner)
            {
                this.owner = owner;
            }

            public object Current => current?.Value;

            public bool MoveNext()
            {
                List<Entry> list = owner.items;
                int next;
                if (current == null)
                    next = position + 1;
                else if (position < list.Count && ReferenceEquals(list[position], current))
                    next = position + 1;
                else
                {
                    int now = list.IndexOf(current);
                    // removed: the members after it have moved down into its place
                    next = now >= 0 ? now + 1 : Math.Min(position, list.Count);
                }
                if (next >= list.Count)
                {
                    current = null;
                    position = list.Count;
                    return false;
                }
                position = next;
                current = list[next];
                return true;
            }

            public void Reset()
            {
                current = null;
                position = -1;
            }
        }

        int ICollection.Count => items.Count;
        object ICollection.SyncRoot => this;
        bool ICollection.IsSynchronized => false;

        void ICollection.CopyTo(Array array, int index)
        {
            foreach (Entry e in items)
                array.SetValue(e.Value, index++);
        }
    }
}
