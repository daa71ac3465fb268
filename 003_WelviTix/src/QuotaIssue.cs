/*
 * Wraps a 16-byte native quota issue block and the node it reports into. One constructor adopts an
 * existing pointer. The other allocates the block with Module1.@new, passes it to Module1.qcb and
 * keeps qcb's result, freeing the block if qcb throws. Type reads the block's first 32-bit integer
 * as the issue type. Dispose frees the held pointer with Module1.delete, whichever constructor
 * supplied it, and clears both fields; after that, RawPointer and Type throw
 * NullReferenceException.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using CQuotaIssue = System.IntPtr;

namespace WelviTix
{
    //
    // Summary:
    //     Represents an issue in quotas
    class QuotaIssue : IQuotaIssue, IDisposable
    {
        private CQuotaIssue _pIssue;
        private IQuotaNode _pNode;


        //
        // Summary:
        //     Creates a new C# Quota issue from a pre-existing C++ quota issue
        public QuotaIssue(IQuotaNode pNode, CQuotaIssue pIssue)
        {
            _pIssue = pIssue;
            _pNode = pNode;
        }

        //
        // Summary:
        //     Creates a new C# issue, new issue
        //
        // Parameters:
        //   pNode:
        //     To report the issue into
        public QuotaIssue(IQuotaNode pNode)
        {
            // The size 16 must match the size given to Module1.delete in the finally block and in
            // ReleaseUnmanaged.
            CQuotaIssue pIssue = Module1.@new(16uL);
            bool constructed = false;
            CQuotaIssue pIssue2;
            try
            {
                if (pIssue != IntPtr.Zero)
                {
                    pIssue2 = Module1.qcb(pIssue);
                }
                else
                {
                    pIssue2 = IntPtr.Zero;
                }
                constructed = true;
            }
            finally
            {
                // constructed stays false only when Module1.qcb throws, so the block is freed and
                // the exception still propagates. If Module1.@new returns zero, qcb is skipped and
                // the stored pointer stays zero.
                if (!constructed)
                {
                    Module1.delete(pIssue, 16uL);
                }
            }
            _pIssue = pIssue2;
            _pNode = pNode;
        }
        //
        // Summary:
        //    Gets the C++ pointer to the quota issue
        internal CQuotaIssue RawPointer
        {
            get
            {
                if (_pIssue == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                return _pIssue;
            }
        }


        //
        // Summary:
        //     Gets the issue type.
        public virtual QuotaIssueType Type
        {
            get
            {
                if (_pIssue == IntPtr.Zero)
                {
                    throw new NullReferenceException();
                }
                // The cast does no range check, so an integer with no named QuotaIssueType value
                // passes through unchanged.
                return (QuotaIssueType)Marshal.ReadInt32(_pIssue);
            }
        }


        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposeManaged();
            }
            else
            {
                ReleaseUnmanaged();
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
            ReleaseUnmanaged();
        }

        private void ReleaseUnmanaged()
        {
            Module1.delete(_pIssue, 16uL);
            _pIssue = IntPtr.Zero;
            _pNode = null;
        }
    }
}
