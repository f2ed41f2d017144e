/*
 * Wraps a non-generic IEnumerator so callers get each element typed as Attachment. MoveNext and
 * Reset pass straight through, so the wrapped enumerator's rules on position and on changes to its
 * source apply unchanged.
 */
using System.Collections;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter
{
    /// <summary>
    /// A class to enumerate attachments.
    /// </summary>
    public class AttachmentEnumerator
    {
        #region StateInitialization

        private IEnumerator mAttachments = null;

        public AttachmentEnumerator(IEnumerator iterator)
        {
            ReporterTraceSource.Instance.Enter();

            mAttachments = iterator;

            ReporterTraceSource.Instance.Exit();
        }

        #endregion StateInitialization

        #region Enumeration

        public Attachment Current
        {
            get
            {
                ReporterTraceSource.Instance.Enter();
                ReporterTraceSource.Instance.ExitReturn(mAttachments.Current);
                // The cast throws InvalidCastException if the sequence holds anything other than
                // an Attachment. A null element comes back as null.
                return (Attachment)mAttachments.Current;
            }
        }

        public bool MoveNext()
        {
            ReporterTraceSource.Instance.Enter();
            bool value = mAttachments.MoveNext();
            ReporterTraceSource.Instance.ExitReturn(value);
            return value;
        }

        public void Reset()
        {
            ReporterTraceSource.Instance.Enter();
            mAttachments.Reset();
            ReporterTraceSource.Instance.Exit();
        }

        #endregion Enumeration
    }
}
