/*
 * Subscribes OnQBEmailCmd to the static QBMailEdit.QBEmailCmd event on construction and removes it
 * on Dispose. The delegate is kept in m_pEvent so the same instance can be removed.
 */
using System;
using WpfQBMailEdit;

internal partial class QBEmailCmdHandler : IDisposable
{
    private EventHandler<QBEMailCmdArgs> m_pEvent;

    public QBEmailCmdHandler()
    {
        m_pEvent = null;
        m_pEvent = new EventHandler<QBEMailCmdArgs>(OnQBEmailCmd);

        QBMailEdit.QBEmailCmd += m_pEvent;
    }

    private void UnregisterEvents()
    {
        // A second Dispose finds m_pEvent null and does nothing.
        if (m_pEvent != null)
        {
            QBMailEdit.QBEmailCmd -= m_pEvent;
            m_pEvent = null;
        }
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            UnregisterEvents();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }
}
