/*
 * Attaches OnQBTemplateCmd to the static QBTemplateEditor.QBTemplateCmd event when constructed and
 * detaches it on Dispose. The delegate is kept in m_pEvent so the same instance is removed, and a
 * later Dispose does nothing.
 */
using System;
using WpfQBTemplateEditor;

internal partial class QBTemplateCmdHandler : IDisposable
{
	private EventHandler<QBETemplateCmdArgs> m_pEvent;

	public QBTemplateCmdHandler()
	{
		m_pEvent = null;
		m_pEvent = new EventHandler<QBETemplateCmdArgs>(OnQBTemplateCmd);
		QBTemplateEditor.QBTemplateCmd += m_pEvent;
	}

	private void UnregisterEvents()
	{
		if (m_pEvent != null)
		{
			QBTemplateEditor.QBTemplateCmd -= m_pEvent;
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
