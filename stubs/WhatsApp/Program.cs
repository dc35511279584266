// Stand-in for the WhatsApp messaging service that SelleBex's WhatsAppPdfService sends to (the
// WhatsAppUrl of the program's settings, http://127.0.0.1:8787/send).
// It listens on 127.0.0.1 only, takes each POSTed message (JSON: phone, message and, for a bill,
// document = the PDF's file name and pdf = its bytes in base64), appends it as one JSON line to a
// log file and to stdout, and answers {"status":"sent"}. A message without a phone number or text,
// or with a pdf that is not base64, is refused with 400.
// Usage: WhatsApp [port] [logfile]    (defaults: 8787, whatsapp-sent.log)
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

int port = args.Length > 0 ? int.Parse(args[0]) : 8787;
string logFile = args.Length > 1 ? args[1] : "whatsapp-sent.log";
JsonSerializerOptions logOptions = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

HttpListener listener = new HttpListener();
listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
listener.Start();
Console.WriteLine("WhatsApp stand-in listening on http://127.0.0.1:" + port + "/, recording to " + logFile);

while (true)
{
    HttpListenerContext context = listener.GetContext();
    int status;
    string answer;
    if (context.Request.HttpMethod != "POST")
    {
        status = 405;
        answer = "{\"error\":\"POST only\"}";
    }
    else
    {
        string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
        try
        {
            using JsonDocument json = JsonDocument.Parse(body);
            JsonElement root = json.RootElement;
            string phone = root.TryGetProperty("phone", out JsonElement p) ? p.GetString() : null;
            string message = root.TryGetProperty("message", out JsonElement m) ? m.GetString() : null;
            string document = root.TryGetProperty("document", out JsonElement d) ? d.GetString() : null;
            int pdfBytes = root.TryGetProperty("pdf", out JsonElement pdf) ? Convert.FromBase64String(pdf.GetString()).Length : 0;
            if (string.IsNullOrWhiteSpace(phone) || string.IsNullOrEmpty(message))
            {
                status = 400;
                answer = "{\"error\":\"phone and message are required\"}";
            }
            else
            {
                string line = JsonSerializer.Serialize(new { time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), path = context.Request.Url.AbsolutePath, phone, message, document, pdfBytes }, logOptions);
                File.AppendAllText(logFile, line + Environment.NewLine);
                Console.WriteLine(line);
                status = 200;
                answer = "{\"status\":\"sent\"}";
            }
        }
        catch (Exception ex) when (ex is JsonException || ex is FormatException || ex is InvalidOperationException)
        {
            status = 400;
            answer = JsonSerializer.Serialize(new { error = ex.Message });
        }
    }
    byte[] bytes = Encoding.UTF8.GetBytes(answer);
    context.Response.StatusCode = status;
    context.Response.ContentType = "application/json";
    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
    context.Response.Close();
}
