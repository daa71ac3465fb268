/*
 * Wraps one native dynamic-settings record behind managed interfaces. The outer object holds a raw
 * pointer to a CDynamicSettings, maps the record's native type code onto DynamicSettingType, and
 * frees the record when disposed. The nested collection and iterator keep copies of the same
 * pointer without owning it. Any collection or iterator built from it must therefore be finished
 * with before the outer object is disposed, because disposal releases the memory they read.
 */
using System;
using System.Runtime.InteropServices;

namespace WelviTix
{
    internal partial class DynamicSetting
    : IDynamicSetting
    , IDisposable
    {
        /// <summary>
        /// The native record owned by this object; SafeFree sets it to null once the memory is
        /// released.
        /// </summary>
        internal unsafe CMergeQuestionnaireInteractive.CDynamicSettings* setting;
        MergeableResponseCollection responses;
        /// <summary>
        /// Releases the record in two steps: first its contents are emptied, then the struct's own
        /// memory is destroyed using its size. Nulling the field afterwards makes a second call a
        /// no-op.
        /// </summary>
        unsafe void SafeFree()
        {
            var currentSetting = setting;
            if (currentSetting != null)
            {
                CMergeQuestionnaireInteractive.CDynamicSettings.EmptyDynamicSetting(currentSetting);
                new IntPtr(currentSetting).Destroy(sizeof(CMergeQuestionnaireInteractive.CDynamicSettings));
                setting = null;
            }
            // Keeps this object reachable until the native calls above have finished, so it cannot
            // be finalized while they still use its pointer.
            GC.KeepAlive(this);
        }
        public virtual unsafe DynamicSettingType Type
        {
            get
            {
                // Reads the native Type field without a null check, so the record must not have
                // been freed yet. Any code outside the three known values maps to None.
                var settingType = (CMergeQuestionnaireInteractive.DynamicSettingsType)setting->Type switch
                {
                    CMergeQuestionnaireInteractive.DynamicSettingsType.DYNAMIC_SETTINGS_TYPE_TEXT => DynamicSettingType.Text,
                    CMergeQuestionnaireInteractive.DynamicSettingsType.DYNAMIC_SETTINGS_TYPE_RESPONSES => DynamicSettingType.Responses,
                    CMergeQuestionnaireInteractive.DynamicSettingsType.DYNAMIC_SETTINGS_TYPE_VARIABLES => DynamicSettingType.QuestionsVariables,
                    _ => DynamicSettingType.None
                };
                return settingType;
            }
        }
        public virtual IMergeableResponseCollection Responses
        {
            get => responses;
        }
        /// <summary>
        /// Only the disposing path frees the record; with false nothing is released.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                SafeFree();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // The native record has already been freed, so finalization is suppressed.
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        public unsafe partial class MergeableResponseCollection
        : IMergeableResponseCollection
        {
            /// <summary>
            /// Borrowed copy of the outer object's pointer; this collection never frees it.
            /// </summary>
            unsafe CMergeQuestionnaireInteractive.CDynamicSettings* setting;
            public unsafe MergeableResponseCollection(CMergeQuestionnaireInteractive.CDynamicSettings* setting)
            {
                this.setting = setting;
            }
            public virtual IMergeableResponse Create()
            {
                // Delegates to the one-argument Create overload.
                return Create("");
            }

            #region IEnumerable
            public unsafe System.Collections.Generic.IEnumerator<IMergeableResponse> GetEnumerator()
            {
                // Each call returns a new iterator positioned before the first element, so several
                // enumerations can run independently.
                return new MergeableResponseIterator(setting);
            }
            public virtual System.Collections.IEnumerator GetEnumeratorBase()
            {
                return GetEnumerator();
            }
            /// <summary>
            /// The non-generic path goes through the virtual GetEnumeratorBase, so an override of
            /// that method affects both enumeration paths.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumeratorBase();
            }
            #endregion

            public unsafe partial class MergeableResponseIterator
            : IMergeableResponseIterator
            {
                unsafe CMergeQuestionnaireInteractive.CDynamicSettings* setting;
                /// <summary>
                /// Starts at -1, the position before the first element; Reset returns it there.
                /// </summary>
                int index;
                public unsafe MergeableResponseIterator(CMergeQuestionnaireInteractive.CDynamicSettings* setting)
                {
                    this.setting = setting;
                    index = -1;
                }

                #region IEnumerator
                object System.Collections.IEnumerator.Current
                {
                    get => Current;
                }
                public virtual void Reset()
                {
                    index = -1;
                }
                /// <summary>
                /// The iterator owns no memory, only a borrowed pointer, so there is nothing to
                /// release.
                /// </summary>
                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }
                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
                #endregion
            }
        }

    }
}
