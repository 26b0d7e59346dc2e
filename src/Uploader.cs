/*
 * Sends one file and a set of form fields to a URL as a multipart/form-data POST and returns the
 * server's reply as text. The instance keeps the main form, whose proxy fields and cancel flag are
 * read during the upload. When show_info is set, the form's progress bar, percent label and first
 * menu item are updated after each chunk. The content length is set before the request stream
 * opens, so the fields are encoded twice: once to count bytes and once to write them.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Collections.Specialized;

namespace ShotNes
{
	class Uploader
	{

        private MainForm m_MainForm;
        /// <summary>
        /// When false, the copy loop makes no calls into the form's controls.
        /// </summary>
        private bool show_info;

        public Uploader(MainForm frm, bool show = true)
        {
            m_MainForm = frm;
            show_info = show;
        }

		public string UploadFilesToRemoteUrl(string url, FileStream fileStream, NameValueCollection nvc, string filename = "")
		{
			string response = "";
			try
			{
				// The boundary is built from the current tick count in hex, so it changes between
				// calls.
				string boundary = "----------------------------" + DateTime.Now.Ticks.ToString("x");
				System.Net.HttpWebRequest httpWebRequest = (HttpWebRequest)System.Net.WebRequest.Create(url);
                
                if (m_MainForm.use_proxy.Checked)
                {
                    //proxy init
                    System.Net.WebProxy proxy = new WebProxy();
                    // The address and port text are joined with a colon. If the result is not a
                    // valid Uri, the catch below turns this into an empty result.
                    proxy.Address = new Uri(m_MainForm.proxy_address.Text+":"+m_MainForm.proxy_port.Text);
                    proxy.Credentials = new NetworkCredential(m_MainForm.proxy_user.Text, m_MainForm.proxy_pass.Text);
                    httpWebRequest.Proxy = proxy;
                }
				//Add the POST parameters first
				httpWebRequest.ContentType = "multipart/form-data; boundary=" + boundary;
				httpWebRequest.Method = "POST";
				httpWebRequest.KeepAlive = false;

				byte[] boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");
				string header =
				 "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: application/octet-stream\r\n\r\n";

				string formitem = string.Format(header, "file", filename);
				byte[] formitembytes = System.Text.Encoding.UTF8.GetBytes(formitem);


				string postform =
					"\r\n--" +
					boundary +
					"\r\nContent-Disposition: form-data; name=\"{0}\";\r\n\r\n{1}";
				// This array is used only to sum byte counts. The write loop formats each field
				// again, so nvc must enumerate the same keys and values both times.
				string[] postformitem = new string[nvc.Count];

				int t = 0, form_length = 0;
				foreach (string key in nvc.Keys)
				{
					postformitem[t] = (string.Format(postform, key, nvc[key]));
					form_length += System.Text.Encoding.UTF8.GetByteCount(postformitem[t]);
					t++;

				}

				// The two boundary lines are the opening boundarybytes and the closing one. The
				// closing line is two bytes longer because of its trailing "--", hence the +2. If
				// this sum differs from the bytes actually written, the request fails.
				httpWebRequest.ContentLength = fileStream.Length + formitembytes.Length + (boundarybytes.Length * 2) + 2 + form_length;

				Stream requestStream = httpWebRequest.GetRequestStream();
				foreach (string _key in nvc.Keys)
				{
					string postformitem2 = (string.Format(postform, _key, nvc[_key]));
					byte[] postformitembytes = System.Text.Encoding.UTF8.GetBytes(postformitem2);
					requestStream.Write(postformitembytes, 0, postformitembytes.Length);
				}
				requestStream.Write(boundarybytes, 0, boundarybytes.Length);
				requestStream.Write(formitembytes, 0, formitembytes.Length);
				byte[] buffer = new byte[4096];
				int bytesRead = 0;
				long file_size = fileStream.Length;
				long file_done = 0;
				// An empty file returns 0 on the first read, so the loop body and its division by
				// file_size never run.
				while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0)
				{
					file_done += bytesRead;
                    if(show_info){
                        // The window and the menu belong to the UI thread, so they are updated there.
                        m_MainForm.Invoke((Action)delegate
                        {
					    // For example, 1024 of 4096 bytes done gives 25. Invoke waits until the UI
					    // thread has applied the update.
					    m_MainForm.form_upload.progressBar.Value = (int)(100 * file_done / file_size);
                        m_MainForm.form_upload.upload_per.Text = ((100 * file_done) / file_size).ToString()+"%";
                        m_MainForm.m_menu.MenuItems[0].Text = m_MainForm.langs.GetString("Uploading") + m_MainForm.form_upload.upload_per.Text;
                        });
                    }
					requestStream.Write(buffer, 0, bytesRead);
					requestStream.Flush();
					// The cancel flag is checked only after a chunk is written, so at least one
					// chunk is sent.
					if (m_MainForm.upload_cancel)
					{
						// Closing a request stream short of its length throws; aborting the request
						// ends the stream with it.
						httpWebRequest.Abort();
						return "canceled";
					}
				}

				boundarybytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
				requestStream.Write(boundarybytes, 0, boundarybytes.Length);
				requestStream.Close();
				fileStream.Close();

				// The response is requested only after the closing boundary is written and the
				// request stream is closed.
				WebResponse webResponse = httpWebRequest.GetResponse();
				Stream responseStream = webResponse.GetResponseStream();
				StreamReader streamReader = new StreamReader(responseStream);
				response = streamReader.ReadToEnd();
                webResponse.Close();
                responseStream.Dispose();
				streamReader.Dispose();
				fileStream.Dispose();
                requestStream.Dispose();
                boundary = null;
                webResponse = null;
                boundarybytes = null;
                buffer = null;
                nvc = null;
                postformitem = null;
                postform = null;
                formitem = null;
                formitembytes = null;
                httpWebRequest = null;
			}
			catch (Exception)
			{

			}
			// This is an empty string if an exception occurs before the reply body is read.
			return response;
		}
	}
}
