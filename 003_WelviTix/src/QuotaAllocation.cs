/*
 * Managed view of a native quota allocation, with minimum and maximum targets held as counts or
 * percentages. Each getter copies the pointer to a local, throws NullReferenceException if it is
 * null, reads the native value and keeps this object alive across the call. Each setter first
 * clears the parent question's stored face and web allocations, then writes the native value, then
 * sends quotaEventSetting to the owning node. Disposal only drops the two references and never
 * frees the native allocation, so the node must keep that memory valid while this object is in
 * use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace WelviTix
{
    internal class QuotaAllocation
    : IQuotaAllocation
    , IDisposable
    {
        /// <summary>
        /// Borrowed native pointer. Dispose sets it to null, which makes later accesses throw
        /// instead of reading freed memory.
        /// </summary>
        unsafe CQuotaAllocation* _pAllocation;
        /// <summary>
        /// Node whose parent is reset and which receives a setting event after each write.
        /// </summary>
        IQuotaNode _pNode;
        public unsafe QuotaAllocation(IQuotaNode pNode, CQuotaAllocation* pAllocation)
        {
            _pAllocation = pAllocation;
            _pNode = pNode;
        }
        /// <summary>
        /// Clears both references; ReleaseReferencesOnFinalize below does exactly the same.
        /// </summary>
        unsafe void ReleaseReferences()
        {
            _pAllocation = default;
            _pNode = default;
        }
        unsafe void ReleaseReferencesOnFinalize()
        {
            _pAllocation = default;
            _pNode = default;
        }
        /// <summary>
        /// Exposes the raw pointer to other internal code, throwing rather than returning null
        /// after Dispose.
        /// </summary>
        internal unsafe CQuotaAllocation* RawPointer
        {
            get
            {
                var allocation = _pAllocation;
                if (allocation == null)
                {
                    throw new NullReferenceException();
                }
                return allocation;
            }
        }
        /// <summary>
        /// Acts only when the node has a parent that is a QuotaQuestion. A null parent, or a parent
        /// of any other type, leaves everything unchanged. A null pNode throws when Parent is read.
        /// </summary>
        public static void ResetAllocationWhenNecessary(IQuotaNode pNode)
        {
            IQuotaNode parent = pNode.Parent;
            if (parent != null)
            {
                var parentQuestion = parent as QuotaQuestion;
                if (parentQuestion != null)
                {
                    parentQuestion.AllocatedForFace = null;
                    parentQuestion.AllocatedForWeb = null;
                }
            }
        }
        /// <summary>
        /// Instance form that applies the reset to this allocation's own node.
        /// </summary>
        protected void ResetAllocationWhenNecessary()
        {
            ResetAllocationWhenNecessary(_pNode);
            GC.KeepAlive(this);
        }
        public virtual unsafe int MinimumTargetCount
        {
            get
            {
                // Copying the field to a local means the null check and the native call use the
                // same pointer value.
                var allocation = _pAllocation;
                if (allocation == null)
                {
                    throw new NullReferenceException();
                }
                var minimumTargetCount = allocation->get_MinimumTargetCount();
                GC.KeepAlive(this);
                return minimumTargetCount;
            }
            set
            {
                // The reset runs before the null check. After Dispose, _pNode is also null, so the
                // setter throws NullReferenceException here, and nothing is written.
                ResetAllocationWhenNecessary(_pNode);
                GC.KeepAlive(this);
                var allocation = _pAllocation;
                if (allocation == null)
                {
                    throw new NullReferenceException();
                }
                allocation->set_MinimumTargetCount(value);
                // The event is raised only after the new value has been written, so handlers read
                // the updated value.
                _pNode.AcceptEvent(QuotaEvents.quotaEventSetting);
                GC.KeepAlive(this);
            }
        }
        public virtual unsafe double MinimumTargetPercentage
        {
            get
            {
                var allocation = _pAllocation;
                if (allocation == null)
                {
                    throw new NullReferenceException();
                }
                var minimumTargetPercentage = allocation->get_MinimumTargetPercentage();
                GC.KeepAlive(this);
                return minimumTargetPercentage;
            }
            set
            {
                ResetAllocationWhenNecessary(_pNode);
                GC.KeepAlive(this);
                var allocation = _pAllocation;
                if (allocation == null)
                {
                    throw new NullReferenceException();
                }
                allocation->set_MinimumTargetPercentage(value);
                // Same order as the count setter: reset, write, then notify.
                _pNode.AcceptEvent(QuotaEvents.quotaEventSetting);
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Returns the native minimum-percentage flag, with the same null check as the getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsMinimumTargetPercentage()
        {
            var allocation = _pAllocation;
            if (allocation == null)
            {
                throw new NullReferenceException();
            }
            var isPercentage = allocation->get_IsMinimumTargetPercentage();
            GC.KeepAlive(this);
            return isPercentage;
        }
        public virtual unsafe int MaximumTargetCount
        {
            get
            {
                var allocation = _pAllocation;
                if (allocation == null)
                {
                    throw new NullReferenceException();
                }
                var maximumTargetCount = allocation->get_MaximumTargetCount();
                GC.KeepAlive(this);
                return maximumTargetCount;
            }
            set
            {
                // Same reset, write, notify order as the minimum setters.
                ResetAllocationWhenNecessary(_pNode);
                GC.KeepAlive(this);
                var allocation = _pAllocation;
                if (allocation == null)
                {
                    throw new NullReferenceException();
                }
                allocation->set_MaximumTargetCount(value);
                _pNode.AcceptEvent(QuotaEvents.quotaEventSetting);
                GC.KeepAlive(this);
            }
        }
        public virtual unsafe double MaximumTargetPercentage
        {
            get
            {
                var allocation = _pAllocation;
                if (allocation == null)
                {
                    throw new NullReferenceException();
                }
                var maximumTargetPercentage = allocation->get_MaximumTargetPercentage();
                GC.KeepAlive(this);
                return maximumTargetPercentage;
            }
            set
            {
                ResetAllocationWhenNecessary(_pNode);
                GC.KeepAlive(this);
                var allocation = _pAllocation;
                if (allocation == null)
                {
                    throw new NullReferenceException();
                }
                allocation->set_MaximumTargetPercentage(value);
                _pNode.AcceptEvent(QuotaEvents.quotaEventSetting);
                GC.KeepAlive(this);
            }
        }
        /// <summary>
        /// Returns the native maximum-percentage flag, with the same null check as the getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsMaximumTargetPercentage()
        {
            var allocation = _pAllocation;
            if (allocation == null)
            {
                throw new NullReferenceException();
            }
            var isPercentage = allocation->get_IsMaximumTargetPercentage();
            GC.KeepAlive(this);
            return isPercentage;
        }
        /// <summary>
        /// Both branches only drop references, so the finalizer path never touches native memory.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseReferences();
            }
            else
            {
                ReleaseReferencesOnFinalize();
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
