/*
 * Two list wrappers for WPF binding keep items in insertion order but enumerate them newest first
 * through ReverseEnumerator. AddNext, RemoveSafely and RemoveAtSafely only mark the collection
 * dirty, and nothing is raised until Update runs. Update then sends Count and Item[] property
 * changes plus one Reset collection change. AddRange, Clear and Reset force that notification, so
 * a batch of AddNext calls followed by one Update costs a single view refresh. The second class
 * repeats this logic and adds IList members that notify right after each change.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Concurrent;
using System.Windows.Controls;

namespace SyreVex
{
    /// <summary>
    /// Items live in a plain List; enumeration yields them from the last added back to the first,
    /// while GetAt and IndexOfItem use the storage position.
    /// </summary>
    public class EvleriaCollection<T> : IEnumerable<T>, INotifyCollectionChanged, INotifyPropertyChanged
    {
        #region Property
        public int Count
        {
            get
            {
                return _list.Count;
            }
        }
        #endregion

        #region Members
        /// <summary>
        /// Set by the single-item mutators and cleared by Update; it is what lets a parameterless
        /// Update skip raising events when nothing changed.
        /// </summary>
        bool bDirty = false;
        private List<T> _list = new List<T>();
        #endregion

        #region Constructor
        public EvleriaCollection()
        { }

        public EvleriaCollection(IEnumerable<T> source)
        {
            _list.AddRange(source);
        }
        #endregion

        public IEnumerator<T> GetEnumerator()
        {
            return new ReverseEnumerator<T>(_list);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        void OnCollectionChanged(NotifyCollectionChangedEventArgs args)
        {
            CollectionChanged?.Invoke(this, args);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The list is cleared directly and then filled by AddRange, so the whole swap raises one
        /// forced Reset notification instead of two.
        /// </summary>
        public void Reset(IEnumerable<T> range)
        {
            _list.Clear();
            AddRange(range);
        }

        public void Clear()
        {
            _list.Clear();

            Update(true);
        }

        public int IndexOfItem(T item)
        {
            return _list.IndexOf(item);
        }

        public int GetDisplayIndex(T item)
        {
            int iIndex = IndexOfItem(item);

            if (iIndex < 0)
                return -1;

            // Converts a storage index to the item's enumerated position: with 5 items, storage
            // index 1 becomes 5 - 1 - 1 = 3, and the last added item (index 4) becomes 0.
            iIndex = _list.Count - 1 - iIndex;

            return iIndex;
        }

        public T GetAt(int iIndex)
        {
            return _list[iIndex];
        }

        //<summary>
        //Range of data expected to be added
        //its recommended to use AddRange instead of single Addnext for batch execution.
        //<summary>
        //<param>T range</param>
        //<returns>void</returns>
        public void AddRange(IEnumerable<T> range)
        {
            // Items are appended in order, then one forced Update raises a single Reset; an empty
            // range still raises it.
            foreach (var item in range)
            {
                _list.Add(item);
            }

            Update(true);
        }

        public void AddNext(T ele)
        {
            // Marks dirty before appending; the caller must later call Update for bound views to
            // see the item.
            bDirty = true;
            _list.Add(ele);
        }

        public void RemoveSafely(T ele)
        {
            bDirty = true;
            // Removes the first equal item; the dirty flag is set even when nothing matched, so
            // the next Update still raises.
            _list.Remove(ele);
        }

        public void RemoveAtSafely(int index)
        {
            bDirty = true;
            _list.RemoveAt(index);
        }

        /// <summary>
        /// Returns false without raising anything when nothing is dirty and bForce is false;
        /// otherwise it clears the flag and returns true after the three notifications.
        /// </summary>
        public bool Update(bool bForce = false)
        {
            if (!bDirty && !bForce)
                return false;

            bDirty = false;

            OnPropertyChanged("Count");
            OnPropertyChanged("Item[]");
            // A Reset action tells views to re-read the whole collection, which also covers the
            // reversed order since no index-specific change is sent.
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));

            return true;
        }
    }


    /// <summary>
    /// This is the IList version for binding. IndexOf, GetAt, Insert
    /// and RemoveAt use storage positions.
    /// </summary>
    public class EvleriaCollection2<T> : IEnumerable<T>, IList, INotifyCollectionChanged, INotifyPropertyChanged
    {
        #region Property
        public int Count
        {
            get
            {
                return _list.Count;
            }
        }
        #endregion

        #region Members
        bool bDirty = false;
        private List<T> _list = new List<T>();
        #endregion

        #region Constructor

        public EvleriaCollection2()
        { }

        public EvleriaCollection2(IEnumerable<T> source)
        {
            _list.AddRange(source);
        }
        #endregion

        public IEnumerator<T> GetEnumerator()
        {
            return new ReverseEnumerator<T>(_list);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        void OnCollectionChanged(NotifyCollectionChangedEventArgs args)
        {
            CollectionChanged?.Invoke(this, args);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void Reset(IEnumerable<T> range)
        {
            _list.Clear();
            AddRange(range);
        }

        public void Clear()
        {
            _list.Clear();

            Update(true);
        }

        public int IndexOfItem(T item)
        {
            return _list.IndexOf(item);
        }

        public int GetDisplayIndex(T item)
        {
            int iIndex = IndexOfItem(item);

            if (iIndex < 0)
                return -1;

            iIndex = _list.Count - 1 - iIndex;

            return iIndex;
        }

        //<summary>
        //Range of data expected to be added
        //its recommended to use AddRange instead of single Addnext for batch execution.
        //<summary>
        //<param>T range</param>
        //<returns>void</returns>
        public void AddRange(IEnumerable<T> range)
        {
            foreach (var item in range)
            {
                _list.Add(item);
            }

            Update(true);
        }

        public void AddNext(T ele)
        {
            bDirty = true;
            _list.Add(ele);
        }

        public void RemoveSafely(T ele)
        {
            bDirty = true;
            _list.Remove(ele);
        }

        public void RemoveAtSafely(int index)
        {
            bDirty = true;
            _list.RemoveAt(index);
        }

        public bool Update(bool bForce = false)
        {
            if (!bDirty && !bForce)
                return false;

            bDirty = false;

            OnPropertyChanged("Count");
            OnPropertyChanged("Item[]");
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));

            return true;
        }

        #region IList Impl
        public T GetAt(int iIndex)
        {
            return _list[iIndex];
        }

        public int IndexOf(object item)
        {
            return IndexOfItem((T)item);
        }

        /// <summary>
        /// The index is a storage position: inserting at 0 into three items puts the new item last
        /// when enumerated, at display index 4 - 1 - 0 = 3.
        /// </summary>
        public void Insert(int index, object item)
        {
            bDirty = true;
            _list.Insert(index, (T)item);
            Update(true);
        }

        public void RemoveAt(int index)
        {
            RemoveAtSafely(index);
            Update(true);
        }

        /// <summary>
        /// Goes through the dirty-marking AddNext and then forces Update, so each IList add raises
        /// its own Reset.
        /// </summary>
        public int Add(object item)
        {
            AddNext((T)item);
            Update(true);

            return 0;
        }

        public bool Contains(object item)
        {
            return _list.Contains((T)item);
        }

        public void Remove(object item)
        {
            // Like Add and RemoveAt, this calls Update so bound views are told at once.
            RemoveSafely((T)item);
            Update(true);
        }

        public bool IsReadOnly => false;

        public bool IsFixedSize => false;

        public object SyncRoot => null;

        public bool IsSynchronized => false;

        /// <summary>
        /// The setter replaces the element at the storage index.
        /// </summary>
        object IList.this[int index] { get => GetAt(index); set { _list[index] = (T)value; Update(true); } }
        #endregion

        #region ICollection Impl
        /// <summary>
        /// Copies in storage order, not the reversed enumeration order. It returns silently instead
        /// of throwing when the array is null, the start index is outside it, or the items do not
        /// fit.
        /// </summary>
        public void CopyTo(Array array, int index)
        {
            if (array == null)
                return;

            if (index < 0 || index >= array.Length)
                return;

            // With 3 items and a 5-slot array, index 2 leaves 3 free slots and fills 2..4; index 3
            // leaves only 2, so nothing is copied.
            if (_list.Count > (array.Length - index))
                return;

            for (int i = 0; i < _list.Count; i++)
            {
                array.SetValue(_list[i], index + i);
            }
        }
        #endregion
    }

    //Create Generic iterator with reverse gear
    public class ReverseEnumerator<T> : IEnumerator<T>
    {
        /// <summary>
        /// Counts enumerated steps from -1 upward; Current turns that count into a position from
        /// the end of the list.
        /// </summary>
        private int _currentIndex = -1;
        private List<T> _list;

        public ReverseEnumerator(List<T> list)
        {
            this._list = list;
        }

        public bool MoveNext()
        {
            this._currentIndex++;

            // Count is read from the live list on every step, so adding or removing items during a
            // loop changes the remaining steps rather than raising an exception.
            return this._currentIndex < this._list.Count;
        }

        public T Current
        {
            get
            {
                // With 3 items, steps 0, 1 and 2 read indexes 2, 1 and 0, so the most recently
                // added item comes first.
                int index = _list.Count - _currentIndex - 1;
                return this._list[index];
            }
        }

        object IEnumerator.Current
        {
            get { return this.Current; }
        }

        public void Reset()
        {
            this._currentIndex = -1;
        }

        public void Dispose()
        { }
    }
}
