/*
 * Drives Form1's preview button against an HTTP listener on the loopback address, then checks what
 * lands in the preview cache under Form1.appData, what Form3 shows and what the sound library
 * prints. The constructor builds three served files (a 3x2 PNG, a few bytes served as a sound, and
 * a reply that waits until the test releases it). It starts the listener on a free port, points
 * Form3.previewURL at it and sends standard output into a StringWriter; Dispose puts the console
 * back and closes the listener. Serve logs every request as method and path, so tests can tell
 * files fetched with GET from cached files only checked with HEAD.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ProMod.My;
using Un4seen.Bass;
using Xunit;

namespace ProMod.Tests
{
    /// <summary>J7 preview and J8 sound gain, against a preview server on this machine.</summary>
    public class PreviewTests : Ui
    {
        private readonly HttpListener server = new HttpListener();
        private readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
        /// <summary>
        /// Written by the listener thread and read by the test thread, so both sides go through
        /// lock (requests).
        /// </summary>
        private readonly List<string> requests = new List<string>();
        /// <summary>
        /// Stays unset until a test calls Set; Serve holds the /slow.png reply on it for ten
        /// seconds at most.
        /// </summary>
        private readonly ManualResetEventSlim slow = new ManualResetEventSlim();
        /// <summary>
        /// BASS_ChannelPlay writes one line per played stream to Console.Out, which is redirected
        /// here.
        /// </summary>
        private readonly StringWriter output = new StringWriter();
        private readonly TextWriter console = Console.Out;

        public PreviewTests()
        {
            // A real PNG of 3 by 2 pixels, so a test can tell the loaded image by its Size.
            using (var image = new Bitmap(3, 2))
            using (var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                files["/shot.png"] = stream.ToArray();
            }
            // BASS_StreamCreateFile only opens the file, so these bytes need not form a real
            // sound.
            files["/sound.wav"] = new byte[] { 1, 2, 3, 4, 5, 6, 7 };
            // Same non-image bytes: the one test that asks for slow.png expects its reply to be
            // dropped, not shown.
            files["/slow.png"] = files["/sound.wav"];

            // Port 0 lets the system choose a free port; the listener is stopped again so
            // HttpListener can bind that port by its prefix.
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            string prefix = "http://127.0.0.1:" + ((IPEndPoint)port.LocalEndpoint).Port + "/";
            port.Stop();
            server.Prefixes.Add(prefix);
            server.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            // Form3.previewURL is static, so each test instance aims it at its own listener.
            Form3.previewURL = prefix;
            // Redirected last, so output holds only what is written while the test runs.
            Console.SetOut(output);
        }

        public override void Dispose()
        {
            Console.SetOut(console);
            server.Close();
            base.Dispose();
        }

        private void Serve()
        {
            while (server.IsListening)
            {
                HttpListenerContext context;
                // GetContext throws once Dispose closes the listener, and that ends the thread.
                try { context = server.GetContext(); }
                catch (Exception) { return; }
                string path = context.Request.Url.AbsolutePath;
                // Logged before the wait below, so a test can see the slow request arrive while
                // its reply is still held.
                lock (requests) requests.Add(context.Request.HttpMethod + " " + path);
                // slow.png is answered only once the test lets it, to whoever still waits.
                if (path == "/slow.png") slow.Wait(10000);
                try
                {
                    if (files.TryGetValue(path, out byte[] body))
                    {
                        // Content-Length is set for HEAD too, so a HEAD reply gives the size the
                        // cache check compares against; only GET gets the body.
                        context.Response.ContentLength64 = body.Length;
                        if (context.Request.HttpMethod == "GET") context.Response.OutputStream.Write(body, 0, body.Length);
                    }
                    else context.Response.StatusCode = 404;
                    // Closing sends the reply; an error while answering one request is dropped and
                    // the loop takes the next.
                    context.Response.Close();
                }
                catch (Exception) { }
            }
        }

        private string[] Requests()
        {
            lock (requests) return requests.ToArray();
        }

        private static string Cached(string name) => Form1.appData + "\\ProMod\\preview\\" + name;

        /// <summary>Types the names into Form1 and presses Preview.</summary>
        private static Form3 Preview(string image, string audio)
        {
            Form1 main = MyProject.Forms.Form1;
            main.txtPreviewImage.Text = image;
            main.txtPreviewAudio.Text = audio;
            Click(main.cmdPreview);
            return MyProject.Forms.Form3;
        }

        [Fact]
        public void PreviewFetchesShowsAndPlaysThenUsesTheCache()
        {
            Run(() =>
            {
                // Form1 is made again so its Load runs with this test's appData.
                Fresh(() => MyProject.Forms.Form1);
                Form3 form = Preview("shot.png", "sound.wav");
                Assert.True(form.Visible);
                // Fetching goes on while messages are pumped, so the test waits for the play line.
                Pump(() => output.ToString().Contains("BASS_ChannelPlay"));
                Assert.Equal(files["/shot.png"], File.ReadAllBytes(Cached("shot.png")));
                Assert.Equal(files["/sound.wav"], File.ReadAllBytes(Cached("sound.wav")));
                Assert.Equal(new Size(3, 2), form.pictureboxPreview.Image.Size);
                Assert.Contains(Cached("sound.wav"), output.ToString());
                // With an empty cache both files are fetched with GET, the image first.
                Assert.Equal(new[] { "GET /shot.png", "GET /sound.wav" }, Requests());

                requests.Clear();
                // Cleared, so the size check below proves the second preview loaded the image
                // again.
                form.pictureboxPreview.Image = null;
                int first = form.streamPreview;
                Preview("shot.png", "sound.wav");
                // Cached files whose size matches the served Content-Length are only checked with
                // HEAD, not fetched.
                Assert.Equal(new[] { "HEAD /shot.png", "HEAD /sound.wav" }, Requests());
                Assert.Equal(new Size(3, 2), form.pictureboxPreview.Image.Size);
                Assert.NotEqual(0, form.streamPreview);
                // Handles count up from the last one made, so a new stream has a new handle.
                Assert.NotEqual(first, form.streamPreview);
                // The first preview's sound is freed, so it no longer plays beside the new one.
                Assert.False(Bass.BASS_ChannelPlay(first, false));
                form.Hide();
            });
        }

        [Fact]
        public void PreviewPlaysAtTheGainOfForm2()
        {
            Run(() =>
            {
                Form1 main = Fresh(() => MyProject.Forms.Form1);
                // The sound is put in the cache first, so the preview plays it from there.
                File.WriteAllBytes(Cached("sound.wav"), files["/sound.wav"]);
                Click(main.cmdGain);
                Form2 gain = MyProject.Forms.Form2;
                Assert.True(gain.Visible);
                Assert.Equal(0, gain.trackGain.Minimum);
                Assert.Equal(100, gain.trackGain.Maximum);
                // The track bar runs 0 to 100; 40 becomes stream volume 0.4, as the printed line
                // shows.
                gain.trackGain.Value = 40;
                Click(gain.ctrlButtonClose);
                Assert.False(gain.Visible);

                // An empty image name makes the preview handle the sound alone.
                Preview("", "sound.wav").Hide();
                // Trim drops the newline of WriteLine; equality means exactly one stream was
                // played.
                Assert.Equal("BASS_ChannelPlay: " + Cached("sound.wav") + " at volume 0.4", output.ToString().Trim());
                gain.trackGain.Value = 100;
            });
        }

        [Fact]
        public void CachedFileOfAnotherSizeIsFetchedAgain()
        {
            Run(() =>
            {
                Fresh(() => MyProject.Forms.Form1);
                // A one-byte file differs in size from the served PNG, so the HEAD check leads to
                // a GET.
                File.WriteAllBytes(Cached("shot.png"), new byte[] { 9 });
                Form3 form = Preview("shot.png", "");
                Pump(() => Requests().Length == 2 && form.pictureboxPreview.Image?.Size == new Size(3, 2));
                Assert.Equal(new[] { "HEAD /shot.png", "GET /shot.png" }, Requests());
                Assert.Equal(files["/shot.png"], File.ReadAllBytes(Cached("shot.png")));
                // With an empty sound name no sound file is set and nothing is played.
                Assert.Null(Form3.previewAudioFile);
                Assert.Empty(output.ToString());
                form.Hide();
            });
        }

        [Fact]
        public void CachedImageStaysWhileTheSoundIsFetched()
        {
            Run(() =>
            {
                Fresh(() => MyProject.Forms.Form1);
                // The image is cached at the served size but the sound is not: HEAD for the image,
                // GET for the sound.
                File.WriteAllBytes(Cached("shot.png"), files["/shot.png"]);
                Form3 form = Preview("shot.png", "sound.wav");
                Pump(() => output.ToString().Contains("BASS_ChannelPlay"));
                Assert.Equal(new[] { "HEAD /shot.png", "GET /sound.wav" }, Requests());
                Assert.Equal(new Size(3, 2), form.pictureboxPreview.Image.Size);
                form.Hide();
            });
        }

        [Fact]
        public void AnotherPreviewCancelsTheRunningDownloadAndItsQueue()
        {
            Run(() =>
            {
                Fresh(() => MyProject.Forms.Form1);
                Form3 form = Preview("slow.png", "sound.wav");
                // Waits until the slow.png request has arrived and its reply is being held.
                Pump(() => Requests().Length == 1);
                // The second preview asks for an image only; it must cancel the slow download and
                // the sound queued after it.
                Preview("shot.png", "");
                // Released only after the second preview, so the slow reply arrives late and must
                // not be shown.
                slow.Set();
                Pump(() => form.pictureboxPreview.Image?.Size == new Size(3, 2));
                // sound.wav is never requested and nothing plays, so the queued item was dropped
                // with the download.
                Assert.Equal(new[] { "GET /slow.png", "GET /shot.png" }, Requests());
                Assert.Empty(output.ToString());
                form.Hide();
            });
        }

        [Fact]
        public void OutputFilenameIsTheUrlsLastPart()
        {
            Run(() =>
            {
                Form3 form = MyProject.Forms.Form3;
                // The text after the last slash is taken; a name with no slash comes back as it
                // is.
                Assert.Equal("b.png", form.CreateOutputFilename("http://127.0.0.1/a/b.png"));
                Assert.Equal("name.png", form.CreateOutputFilename("name.png"));
            });
        }
    }
}
