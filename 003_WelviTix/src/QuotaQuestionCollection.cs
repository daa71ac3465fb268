using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using CQuotaQuestionSet = System.IntPtr;

namespace WelviTix
{
    //
    // Summary:
    //     Collection of quota questions.
    class QuotaQuestionCollection : IQuotaQuestionCollection
    {
        /// <summary>
        /// Enumerates the cached managed list and never calls into the engine. The index starts
        /// before the first element.
        /// </summary>
        public class QuotaQuestionIterator : IQuotaQuestionIterator
        {
            private QuotaQuestionCollection _collection;
            private int _index;


            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (disposing)
                {
                    DisposeManaged();
                }
            }
            public void Dispose()
            {
                Dispose(disposing: true);
                GC.SuppressFinalize(this);
                GC.KeepAlive(this);
            }

            private void DisposeManaged()
            {
            }

            public QuotaQuestionIterator(QuotaQuestionCollection collection)
            {
                _collection = collection;
                // -1 means MoveNext has not been called yet. Reading Current now indexes -1, and
                // the list throws ArgumentOutOfRangeException.
                _index = -1;
            }
            public virtual IQuotaQuestion Current
            {
                get
                {
                    IQuotaQuestion current = _collection.get_Element(_index);
                    GC.KeepAlive(this);
                    return current;
                }
            }

            object IEnumerator.Current => Current;

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool MoveNext()
            {
                _index++;
                // The index keeps growing after the end is reached. Later MoveNext calls keep
                // returning false until Reset.
                bool hasNext = _index < _collection.Count;
                GC.KeepAlive(this);
                return hasNext;
            }

            public virtual void Reset()
            {
                _index = -1;
            }
        }

        private Quota _Quota;
        private int _token = 0;
        private CQuotaQuestionSet _pQuestionSet;
        /// <summary>
        /// Wrappers are built once in the constructor. Later native additions are not reflected,
        /// but Clear empties both the list and the native set.
        /// </summary>
        private List<QuotaQuestion> _lstQuestions;

        internal virtual IQuotaQuestion get_Element(int index)
        {
            // Index is a list position, not a token. List bounds checks apply.
            QuotaQuestion question = _lstQuestions[index];
            GC.KeepAlive(this);
            return question;
        }


        //
        // Summary:
        //     Creates a new C# quota question set from an existing C++ quota question set.
        public QuotaQuestionCollection(Quota quota, int token, CQuotaQuestionSet pQuestionSet)
        {
            _Quota = quota;
            _token = token;
            _pQuestionSet = pQuestionSet;
            // The native count sets the initial capacity. The loop reads the count again on every
            // pass.
            _lstQuestions = new List<QuotaQuestion>(Module1.qgh(_pQuestionSet));

            for(int i = 0; i < Module1.qgh(_pQuestionSet); ++i)
            {
                // A zero native element makes the QuotaQuestion constructor throw
                // ArgumentException, which stops construction of the collection.
                _lstQuestions.Add(new QuotaQuestion(_Quota, Module1.qgg(_pQuestionSet, i)));
            }
            GC.KeepAlive(this);
        }
        //
        // Summary:
        //     Number of elements in the collection.
        public virtual int Count
        {
            get
            {
                int count = _lstQuestions.Count;
                GC.KeepAlive(this);
                return count;
            }
        }
        //
        // Summary:
        //     Indicates whether the collection is read-only.
        public virtual bool IsReadOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Reports writable even though Add always throws.
                return false;
            }
        }
        //
        // Summary:
        //     Gets the Quota with the specified token in the collection.
        public virtual IQuotaQuestion this[int token]
        {
            get
            {
                // Linear search by token, not by position. Returns null when no question has that
                // token.
                for (int i = 0; i < _lstQuestions.Count; i++)
                {
                    if (_lstQuestions[i].Token == token)
                    {
                        QuotaQuestion result = _lstQuestions[i];
                        GC.KeepAlive(this);
                        return result;
                    }
                }
                GC.KeepAlive(this);
                return null;
            }
        }
        //
        // Summary:
        //     Adds an item to the Quota.
        public virtual void Add(IQuotaQuestion item)
        {
            // Add always throws NotSupportedException.
            throw new NotSupportedException("Adding items directly is not supported - use Create() instead");
        }
        //
        // Summary:
        //     Copies all elements of the collection to the specified array, starting
        //     at index of the target array.
        //
        // Parameters:
        //   array:
        //     Destination for the copy.
        //
        //   arrayIndex:
        //     Starting index.
        //
        // Exceptions:
        //   T:System.ArgumentNullException:
        //     array is nullptr.
        //
        //   T:System.ArgumentException:
        //     array is multidimensional, or index is equal to or greater than the length
        //     of array, or the number of elements in source is greater than the available
        //     space from index to the end of the destination array, or type QuotaQuestion
        //     cannot be cast automatically to the type of the destination array.
        //
        //   T:System.ArgumentOutOfRangeException:
        //     index is less than zero.
        public virtual void CopyTo(IQuotaQuestion[] array, int arrayIndex)
        {
            if (array == null)
            {
                throw new ArgumentNullException();
            }
            // arrayIndex must be a valid position in the array, so an empty array throws
            // ArgumentOutOfRangeException even when the collection is empty.
            if (arrayIndex >= 0 && arrayIndex < array.Length)
            {
                // Example: length 5 with arrayIndex 3 leaves 2 slots, so 3 questions throw
                // ArgumentException before anything is written.
                if (array.Length - arrayIndex < _lstQuestions.Count)
                {
                    throw new ArgumentException();
                }
                for (int i = 0; i < _lstQuestions.Count; i++)
                {
                    QuotaQuestion quotaQuestion = _lstQuestions[i];
                    array[i + arrayIndex] = quotaQuestion;
                }
                GC.KeepAlive(this);
            }
            else
            {
                throw new ArgumentOutOfRangeException();
            }
        }

        //
        // Summary:
        //     Clears the Quota Questions collection.
        public virtual void Clear()
        {
            // The managed list is emptied before the native set. Wrappers that were already handed
            // out keep their native handles.
            _lstQuestions.Clear();
            Module1.qfw(_pQuestionSet);
            GC.KeepAlive(this);
        }
        //
        // Summary:
        //     Determines whether the collection contains a specific value.
        //
        // Parameters:
        //   item:
        //     Element to be found in the collection.
        //
        // Returns:
        //     true if the Quota conatins the specified item; otherwise false.
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Contains(IQuotaQuestion item)
        {
            // Only this class's wrappers can match. Comparison is by reference, so an equal
            // question wrapped separately returns false.
            if (item is not QuotaQuestion quotaQuestion)
            {
                return false;
            }
            for (int i = 0; i < _lstQuestions.Count; i++)
            {
                if (_lstQuestions[i] == quotaQuestion)
                {
                    return true;
                }
            }
            GC.KeepAlive(this);
            return false;
        }

        public IEnumerator<IQuotaQuestion> GetEnumerator()
        {
            return new QuotaQuestionIterator(this);
        }

        public virtual IEnumerator GetEnumeratorBase()
        {
            return GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumeratorBase();
        }
    }



}
