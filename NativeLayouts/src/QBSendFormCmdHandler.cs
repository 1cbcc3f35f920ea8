/*
 * Three handlers are subscribed at construction to static events: send-form commands from
 * SendFormDataMgr, and name-update commands from the single and group email message types. Each
 * delegate is stored in a field so that UnregisterEvents, called from Dispose(true), can remove
 * that exact instance from its event. Until then the static events keep this object reachable.
 */
using System;
using WPFQBSendForms;
using WpfQBMailEdit;

internal partial class QBSendFormCmdHandler : IDisposable
{
    private EventHandler<QBSendFormCmdArgs> m_pEvent;
    private EventHandler<EmailMessage.QBEMailUpdateNameCmdArgs> m_pUpdateNameEvent;
    private EventHandler<GroupEmailMessage.QBEMailUpdateNameCmdArgs> m_pUpdateGroupNameEvent;

    public QBSendFormCmdHandler()
    {
        m_pEvent = null;
        m_pEvent = new EventHandler<QBSendFormCmdArgs>(OnQBSendFormCmd);

        m_pUpdateNameEvent = new EventHandler<EmailMessage.QBEMailUpdateNameCmdArgs>(OnQBEmailUpdateNameInfoCmd);

        m_pUpdateGroupNameEvent = new EventHandler<GroupEmailMessage.QBEMailUpdateNameCmdArgs>(OnQBGroupEmailUpdateNameInfoCmd);

        // Subscribing comes last, so all three delegates already exist before any event can reach
        // them.
        SendFormDataMgr.QBSendFormCmd += m_pEvent;
        EmailMessage.QBEMailUpdateNameCmd += m_pUpdateNameEvent;
        GroupEmailMessage.QBEMailUpdateNameCmd += m_pUpdateGroupNameEvent;
    }

    /// <summary>
    /// A null field means its delegate has already been removed, which lets repeated Dispose calls
    /// skip that step.
    /// </summary>
    private void UnregisterEvents()
    {
        if (m_pEvent != null)
        {
            SendFormDataMgr.QBSendFormCmd -= m_pEvent;
            m_pEvent = null;
        }

        // The group event delegate is removed under this same check and has no check of its own.
        if (m_pUpdateNameEvent != null)
        {
            EmailMessage.QBEMailUpdateNameCmd -= m_pUpdateNameEvent;
            GroupEmailMessage.QBEMailUpdateNameCmd -= m_pUpdateGroupNameEvent;
            m_pEvent = null;
        }
    }

    protected virtual void Dispose(bool disposing)
    {
        // When disposing is false, nothing is unsubscribed.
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
