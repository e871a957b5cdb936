// Stand-in for the local mail client (Outlook automation / Simple MAPI) that InvoiceForm, POForm
// and QuotationForm hand a document to when the e-mail server type is 1. There is no mail client
// here: the client's outbox is a folder, and each message is written there as an .eml file
// (recipients, subject, body and attachments), the way the client would queue it for sending.
// The folder is MAPI_OUTBOX from the environment, else "Mail\Outbox" beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;

internal static class MailClientOutbox
{
    public static string Folder
    {
        get
        {
            string dir = Environment.GetEnvironmentVariable("MAPI_OUTBOX");
            if (string.IsNullOrEmpty(dir))
                dir = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Mail"), "Outbox");
            Directory.CreateDirectory(dir);
            return dir;
        }
    }

    public static void Send(List<string> to, List<string> cc, List<string> files, string subject, string body)
    {
        using (MailMessage message = new MailMessage())
        {
            message.From = new MailAddress(Environment.UserName + "@" + Environment.MachineName);
            foreach (string a in to) message.To.Add(a);
            foreach (string a in cc) message.CC.Add(a);
            message.Subject = subject ?? "";
            message.Body = body ?? "";
            foreach (string f in files) message.Attachments.Add(new Attachment(f));
            SmtpClient client = new SmtpClient();
            client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
            client.PickupDirectoryLocation = Folder;
            client.Send(message);
        }
    }

    public static IEnumerable<string> Split(string addresses)
    {
        foreach (string a in (addresses ?? "").Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
            if (a.Trim() != "") yield return a.Trim();
    }
}

/// <summary>Outlook mail item: attachments and recipients, then Send.</summary>
public class OutlookMail
{
    private readonly List<string> to = new List<string>();
    private readonly List<string> cc = new List<string>();
    private readonly List<string> files = new List<string>();

    public void Add(string pFile) { files.Add(pFile); }
    public void AddAttachment(string pFile) { files.Add(pFile); }
    public void AddTo(string pAddresses) { to.AddRange(MailClientOutbox.Split(pAddresses)); }
    public void AddRecipient(string pAddresses) { to.AddRange(MailClientOutbox.Split(pAddresses)); }
    public void AddCc(string pAddresses) { cc.AddRange(MailClientOutbox.Split(pAddresses)); }
    public void AddCC(string pAddresses) { cc.AddRange(MailClientOutbox.Split(pAddresses)); }

    public void Send(string pSubject, string pBody)
    {
        MailClientOutbox.Send(to, cc, files, pSubject, pBody);
    }
}

/// <summary>Simple MAPI message: attachments and recipients, then SendMessage (0 = success).</summary>
public class EmailWindows
{
    private readonly List<string> to = new List<string>();
    private readonly List<string> cc = new List<string>();
    private readonly List<string> files = new List<string>();

    public void AddAttachments(string pFile) { files.Add(pFile); }

    public bool SetRecipients(string pAddresses)
    {
        to.AddRange(MailClientOutbox.Split(pAddresses));
        return to.Count > 0;
    }

    public bool SetCCRecipients(string pAddresses)
    {
        cc.AddRange(MailClientOutbox.Split(pAddresses));
        return cc.Count > 0;
    }

    public int SendMessage(string pSubject, string pBody)
    {
        try
        {
            MailClientOutbox.Send(to, cc, files, pSubject, pBody);
            return 0;
        }
        catch (Exception)
        {
            return 2; // MAPI_E_FAILURE
        }
    }
}
