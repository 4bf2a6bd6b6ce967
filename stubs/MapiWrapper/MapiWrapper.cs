// Stand-in for the Simple MAPI mail wrapper (MapiWrapper), which hands a message to the user's mail
// client through MAPISendMail with its compose dialog, where the user addresses and sends it. There is
// no MAPI or mail client here: the message is written as a draft (.eml, MIME, attachments copied in) to
// the "mail-drafts" folder under the temp folder and reported sent, as MAPISendMail returns success once
// the user sends; the draft is not opened.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

public class MapiWrapper
{
    private readonly List<string> _attachments = new List<string>();
    private readonly List<string> _recipientsTo = new List<string>();

    public void AddAttachment(string fileName)
    {
        _attachments.Add(fileName);
    }

    public void AddRecipientTo(string emailAddress)
    {
        _recipientsTo.Add(emailAddress);
    }

    /// <summary>
    /// Writes the draft and returns, as a sent message does.
    /// </summary>
    public void SendMailPopup(string subject, string body)
    {
        string folder = Path.Combine(Path.GetTempPath(), "mail-drafts");
        Directory.CreateDirectory(folder);
        string draft = Path.Combine(folder, "draft-" + DateTime.Now.ToFileTime() + ".eml");

        string boundary = "part-" + Guid.NewGuid().ToString("N");
        var mail = new StringBuilder();
        mail.Append("X-Unsent: 1\r\n");
        if (_recipientsTo.Count > 0)
        {
            mail.Append("To: " + string.Join(", ", _recipientsTo) + "\r\n");
        }
        mail.Append("Subject: " + subject + "\r\n");
        mail.Append("MIME-Version: 1.0\r\n");
        mail.Append("Content-Type: multipart/mixed; boundary=\"" + boundary + "\"\r\n\r\n");
        mail.Append("--" + boundary + "\r\n");
        mail.Append("Content-Type: text/plain; charset=utf-8\r\n\r\n");
        mail.Append(body + "\r\n");
        foreach (string attachment in _attachments)
        {
            string name = Path.GetFileName(attachment);
            mail.Append("--" + boundary + "\r\n");
            mail.Append("Content-Type: application/octet-stream; name=\"" + name + "\"\r\n");
            mail.Append("Content-Disposition: attachment; filename=\"" + name + "\"\r\n");
            mail.Append("Content-Transfer-Encoding: base64\r\n\r\n");
            mail.Append(Convert.ToBase64String(File.ReadAllBytes(attachment), Base64FormattingOptions.InsertLineBreaks) + "\r\n");
        }
        mail.Append("--" + boundary + "--\r\n");
        File.WriteAllText(draft, mail.ToString());
    }
}
