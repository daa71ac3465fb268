/*
 * Wraps a native CInternetTheme pointer in a managed theme object guarded by a per-instance lock,
 * and keeps a process-wide cache of themes keyed by integer id. GetTheme is the shared entry
 * point: it builds and caches a Theme on first request and returns it only while it reports
 * loaded. The Id, CreatedBy, UpdatedBy, DeletedBy and IsDeleted members read through Module1
 * helpers on the native pointer while holding themeLock. The nested PropertyCollection and its
 * iterator reuse that lock and pointer through the owning Theme. The collection also owns a second
 * native block, allocated at construction, which Clear passes alongside the theme pointer and
 * Dispose frees.
 */
using WelviTix;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WelviTix
{
    public partial class Theme : ITheme
    {
        /// <summary>
        /// A name/value pair with an inherited flag, where every read and write goes through its
        /// own lock, so concurrent callers never see a torn update of a single field.
        /// </summary>
        public class Property : IThemeProperty
        {
            internal object propertyLock;

            string name;

            string value;
            bool isInherited;

            public Property(string name, string value)
            {
                this.propertyLock = new object();
                this.name = name;
                this.value = value;
                // A new property always starts as not inherited; only the IsInherited setter
                // changes that.
                this.isInherited = false;
            }

            public virtual string Name
            {
                get
                {
                    lock (propertyLock)
                    {
                        // Keeps this instance reachable until the field has been read.
                        GC.KeepAlive(this);
                        return this.name;
                    }
                }

                set
                {
                    lock (propertyLock)
                    {
                        this.name = value;
                    }
                }
            }

            public virtual string Value
            {
                get
                {
                    lock (propertyLock)
                    {
                        GC.KeepAlive(this);
                        return this.value;
                    }
                }

                set
                {
                    lock (propertyLock)
                    {
                        this.value = value;
                    }
                }
            }

            public virtual bool IsInherited
            {
                // Marshals the flag as a single byte for interop callers rather than the default
                // four-byte BOOL.
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    lock (propertyLock)
                    {
                        GC.KeepAlive(this);
                        return this.isInherited;
                    }
                }

                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    lock (propertyLock)
                    {
                        this.isInherited = value;
                    }
                }
            }
        }

        public partial class PropertyCollection : IThemePropertyCollection, IDisposable
        {
            Theme theme;

            IContext context;

            unsafe readonly CInternetTheme* pTheme;

            unsafe CInternetTheme* defaultTheme;

            /// <summary>
            /// The theme must already have its theme and context fields set, because both are
            /// copied here; Theme's constructor assigns them before building this collection.
            /// </summary>
            public unsafe PropertyCollection(Theme theme)
            {
                this.theme = theme;
                context = theme.context;
                pTheme = theme.theme;

                // Module1.@new and Module1.delete are always given the same size, 296, so
                // allocation and release stay paired.
                CInternetTheme* pTmpTheme = (CInternetTheme*)Module1.@new(296ul);
                try
                {
                    // When the allocation yields null, qvk is skipped and defaultTheme stays null,
                    // which ReleaseDefaultTheme then treats as nothing to free.
                    if (pTmpTheme != null)
                    {
                        defaultTheme = Module1.qvk(pTmpTheme);
                    }
                    else
                    {
                        defaultTheme = default;
                    }
                }
                catch
                {
                    // If qvk throws, the raw block is released before rethrowing so the failed
                    // constructor does not leak it.
                    Module1.delete((void*)pTmpTheme, 296ul);
                    throw;
                }
            }

            unsafe void ReleaseDefaultTheme()
            {
                CInternetTheme* ptr = defaultTheme;
                if (ptr != (CInternetTheme*)0uL)
                {
                    // Clearing the field before freeing makes a second call a no-op, so Dispose
                    // can be called more than once without a double delete.
                    defaultTheme = null;
                    Module1.quj(ptr);
                    Module1.delete((void*)ptr, 296ul);
                }
                GC.KeepAlive(this);
            }

            public virtual int Count
            {
                get
                {
                    lock (theme.themeLock)
                    {
                        GC.KeepAlive(this);
                        // The count is fixed at 25 whatever the native theme holds, matching the
                        // bound the iterator checks in MoveNext.
                        return 25;
                    }
                }
            }

            public virtual unsafe void Clear()
            {
                lock (theme.themeLock)
                {
                    // Passes both the theme's pointer and this collection's own block to qvg while
                    // the theme's lock is held.
                    Module1.qvg(pTheme, defaultTheme);
                }
                GC.KeepAlive(this);
            }

            public System.Collections.Generic.IEnumerator<IThemeProperty> GetEnumerator()
            {
                lock (theme.themeLock)
                {
                    GC.KeepAlive(this);
                    // Each call returns a fresh iterator positioned before the first element, so
                    // separate enumerations do not share position.
                    return new PropertyIterator(theme);
                }
            }

            public virtual System.Collections.IEnumerator GetEnumeratorBase()
            {
                // Monitor locks are reentrant, so taking themeLock here and again inside
                // GetEnumerator on the same thread does not deadlock.
                lock (theme.themeLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumeratorBase();
            }

            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                // Native memory is released only on an explicit Dispose.
                if (disposing)
                {
                    ReleaseDefaultTheme();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
                GC.KeepAlive(this);
            }

            public partial class PropertyIterator : IThemePropertyIterator
            {
                /// <summary>
                /// The iterator locks the owning theme's themeLock rather than a lock of its own,
                /// so it serializes with every other access to that theme.
                /// </summary>
                Theme theme;

                unsafe CInternetTheme* pTheme;

                int index;

                public unsafe PropertyIterator(Theme theme)
                {
                    this.theme = theme;
                    pTheme = theme.theme;
                    // Starting at -1 means the first MoveNext lands on index 0.
                    index = -1;
                }

                void ReleaseResources()
                {
                }

                object System.Collections.IEnumerator.Current
                {
                    get
                    {
                        lock (theme.themeLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                [return: MarshalAs(UnmanagedType.U1)]
                public virtual bool MoveNext()
                {
                    lock (theme.themeLock)
                    {
                        // Pre-increment then compare: the first 25 calls return true for indices 0
                        // through 24, and every later call returns false while index keeps
                        // growing.
                        return ++index < 25;
                    }
                }

                public virtual void Reset()
                {
                    lock (theme.themeLock)
                    {
                        // Restores the before-first position, so the next MoveNext returns index 0
                        // again.
                        index = -1;
                    }
                }

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                    if (disposing)
                    {
                        ReleaseResources();
                    }
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Shared by this theme, its property collection and every iterator over it.
        /// </summary>
        internal object themeLock;

        internal unsafe CInternetTheme* theme;

        internal IContext context;

        static object ThemesCacheLock = new object();

        /// <summary>
        /// Keyed by theme id; entries stay until ClearThemesCache runs, whether or not they are
        /// loaded.
        /// </summary>
        static SortedDictionary<int, ITheme> ThemesCache = new SortedDictionary<int, ITheme>();

        PropertyCollection properties;

        bool isLoaded;

        IError lastError;

        public unsafe Theme(IContext context, CInternetTheme* theme)
        {
            this.themeLock = new object();
            this.theme = theme;
            this.context = context;
            // Must follow the assignments of theme and context, since the collection constructor
            // reads both from this object.
            properties = new PropertyCollection(this);
            isLoaded = true;
            lastError = null;
        }

        public static ITheme GetTheme(IContext context, int id)
        {
            lock (ThemesCacheLock)
            {
                // The cast throws InvalidCastException for any IContext that is not a Context,
                // before the cache is touched; a null context passes the cast.
                _ = (Context)context;
                ITheme cached;
                if (!ThemesCache.TryGetValue(id, out cached))
                {
                    // Creation and insertion happen under the same lock, so two threads asking for
                    // one id get a single shared instance.
                    cached = new Theme(context, id);
                    ThemesCache.Add(id, cached);
                }
                // An instance that is not loaded remains cached, so later requests for that id
                // keep returning null without building a new one.
                return cached.IsLoaded() ? cached : null;
            }
        }

        public static void ClearThemesCache()
        {
            lock (ThemesCacheLock)
            {
                // Only drops the cache's references; callers still holding a Theme keep using it,
                // and the next GetTheme for an id creates a new instance.
                ThemesCache.Clear();
            }
        }

        public virtual unsafe int Id
        {
            get
            {
                int result;
                lock (themeLock)
                {
                    // The native read runs under themeLock; the result is held in a local so it
                    // can be returned after the lock is released.
                    result = Module1.qzx(this.theme);
                }
                // Keeps this reachable until after the native call has finished using its pointer.
                GC.KeepAlive(this);
                return result;
            }
        }

        public virtual unsafe int CreatedBy
        {
            get
            {
                int result;
                lock (themeLock)
                {
                    result = Module1.rad(this.theme);
                }
                GC.KeepAlive(this);
                return result;
            }
        }

        public virtual unsafe int UpdatedBy
        {
            get
            {
                int result;
                lock (themeLock)
                {
                    result = Module1.raf(this.theme);
                }
                GC.KeepAlive(this);
                return result;
            }
        }

        public virtual unsafe int DeletedBy
        {
            get
            {
                int result;
                lock (themeLock)
                {
                    result = Module1.raj(this.theme);
                }
                GC.KeepAlive(this);
                return result;
            }
        }

        public virtual IError LastError
        {
            get
            {
                lock (themeLock)
                {
                    GC.KeepAlive(this);
                    return this.lastError;
                }
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsLoaded()
        {
            lock (themeLock)
            {
                GC.KeepAlive(this);
                return this.isLoaded;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsDeleted()
        {
            bool result;
            lock (themeLock)
            {
                // The deleted state is read from the native theme on every call, not cached in a
                // field like isLoaded.
                result = Module1.rah(this.theme);
            }
            GC.KeepAlive(this);
            return result;
        }

        public virtual IThemePropertyCollection Properties
        {
            get
            {
                lock (themeLock)
                {
                    GC.KeepAlive(this);
                    // Always the same collection instance built in the constructor, so every
                    // caller shares its native block.
                    return this.properties;
                }
            }
        }
    }
}
