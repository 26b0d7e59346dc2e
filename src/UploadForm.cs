using System;
using System.Windows.Forms;

namespace ShotNes
{
	/// <summary>
	/// Shows the progress of an upload; Cancel makes Uploader stop after the current chunk.
	/// </summary>
	public partial class UploadForm : Form
	{
		private MainForm m_MainForm;

		public UploadForm(MainForm frm)
		{
			InitializeComponent();
			m_MainForm = frm;
		}

		private void cancel_Click(object sender, EventArgs e)
		{
			m_MainForm.upload_cancel = true;
		}

		private void UploadForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The window is kept for the next upload; closing it cancels this one.
			if (e.CloseReason == CloseReason.UserClosing)
			{
				e.Cancel = true;
				cancel_Click(sender, e);
			}
		}
	}
}
