/*
 * Shows a mod preview: a picture and an optional sound, cached in a preview folder under
 * Form1.appData. LoadPreview compares each cached file's length with the size the server reports;
 * on a match the file is used at once, otherwise it is deleted, a loading picture is shown and its
 * URL is queued. ContinueDownload starts one queued download on the shared WebClient.
 * OnDownloadCompleted then shows or plays whatever the static flags mark as pending and starts the
 * next download. Sound plays through BASS, which the Load handler initialises only when bass.dll
 * is in the working directory.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ProMod.My.Resources;
using Un4seen.Bass;

namespace ProMod;

public partial class Form3 : Form
{
	public static string previewURL = "https://www.preview-files.example/promod/preview/";

	/// <summary>
	/// Full local path of the current picture, null when none was given; together with the flags
	/// below it tells OnDownloadCompleted what to show or play.
	/// </summary>
	public static string previewImageFile;
	/// <summary>
	/// BASS handle of the preview sound; it is freed before each new stream, so one preview plays
	/// at a time.
	/// </summary>
	public int streamPreview;
	public static string previewAudioFile;

	public static bool previewImage;

	public static bool previewAudio;

	/// <summary>
	/// URLs still waiting to be downloaded, taken in order by ContinueDownload.
	/// </summary>
	private Queue queue;

	/// <summary>
	/// One client serves every download, so its IsBusy state keeps them one at a time.
	/// </summary>
	private WebClient previewWC;


	public Form3()
	{
		Load += Form3_Load;
		queue = new Queue();
		previewWC = new WebClient();
		InitializeComponent();
	}

	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public void LoadPreview(string image, string audio)
	{
		// Removing before adding leaves exactly one handler however often LoadPreview runs.
		previewWC.DownloadFileCompleted -= OnDownloadCompleted;
		previewWC.DownloadFileCompleted += OnDownloadCompleted;
		// A download still running for an earlier preview is cancelled and its queued files dropped.
		queue.Clear();
		previewWC.CancelAsync();
		previewImageFile = null;
		previewAudioFile = null;
		previewImage = false;
		previewAudio = false;

		if (Operators.CompareString(image, "", false) != 0)
		{
			previewImageFile = Form1.appData + "\\ProMod\\preview\\" + image;
			if (File.Exists(previewImageFile))
			{
				// If the server sends no Content-Length, the size is -1, which never equals a
				// file's length, so the file is fetched again; checked casts throw for files above
				// int range.
				int x = checked((int)GetFileSize(previewURL + image));
				int y = checked((int)FileSystem.FileLen(Form1.appData + "\\ProMod\\preview\\" + image));
				if (x == y) pictureboxPreview.Image = new Bitmap(new MemoryStream(File.ReadAllBytes(previewImageFile)));
				else
				{
					FileSystem.Kill(Form1.appData + "\\ProMod\\preview\\" + image);
					pictureboxPreview.Image = Resources.loading;
					queue.Enqueue(previewURL + image);
					previewImage = true;
				}
			}
			else
			{
				pictureboxPreview.Image = Resources.loading;
				queue.Enqueue(previewURL + image);
				previewImage = true;
			}
		}


		if (Operators.CompareString(audio, "", false) != 0)
		{
			previewAudioFile = Form1.appData + "\\ProMod\\preview\\" + audio;
			if (File.Exists(previewAudioFile))
			{
				int x = checked((int)GetFileSize(previewURL + audio));
				int y = checked((int)FileSystem.FileLen(Form1.appData + "\\ProMod\\preview\\" + audio));
				if (x == y)
				{
					// The slider value is scaled to BASS volume, e.g. 75 gives 0.75.
					var trackGainValue = (float)(My.MyProject.Forms.Form2.trackGain.Value / 100.0);
					Bass.BASS_StreamFree(streamPreview);
					streamPreview = Bass.BASS_StreamCreateFile(previewAudioFile, 0L, 0L, BASSFlag.BASS_DEFAULT);
					Bass.BASS_ChannelSetAttribute(streamPreview, BASSAttribute.BASS_ATTRIB_VOL, trackGainValue);
					// A handle of 0 means BASS could not open the file, so nothing is played.
					if (streamPreview != 0)
					{
						Bass.BASS_ChannelPlay(streamPreview, false);
					}
				}
				else
				{
					FileSystem.Kill(Form1.appData + "\\ProMod\\preview\\" + audio);
					// A picture given with the sound is already shown or loading; it stays.
					if (previewImageFile == null) pictureboxPreview.Image = Resources.loading;
					queue.Enqueue(previewURL + audio);
					previewAudio = true;
				}
			}
			else
			{
				if (previewImageFile == null) pictureboxPreview.Image = Resources.loading;
				queue.Enqueue(previewURL + audio);
				previewAudio = true;
			}
		}

		// Downloads run one at a time; while one is busy, even a cancelled one, its completion starts
		// the next queued one.
		ContinueDownload();
	}


	public string CreateOutputFilename(string url)
	{
		string result;
		try
		{
			// For ".../preview/a.png" this gives "a.png"; with no slash, LastIndexOf gives -1 and
			// the whole string is kept.
			result = url.Substring(checked(url.LastIndexOf("/") + 1));
		}
		catch (Exception _)
		{
			ProjectData.SetProjectError(_);
			result = url;
			ProjectData.ClearProjectError();
		}

		return result;
	}

	// The server's size of the file, from the Content-Length of a HEAD request.
	public long GetFileSize(string url)
	{
		var request = WebRequest.Create(url);
		request.Method = "HEAD";
		using (var response = request.GetResponse()) return response.ContentLength;
	}

	public void ContinueDownload()
	{
		if (queue.Count > 0 && !previewWC.IsBusy)
		{
			string text = Conversions.ToString(queue.Dequeue());
			previewWC.DownloadFileAsync(new Uri(text),
				Form1.appData + "\\ProMod\\preview\\" + CreateOutputFilename(text));
		}
	}


	public void OnDownloadCompleted(object sender, AsyncCompletedEventArgs e)
	{
		// A cancelled or failed download shows nothing but still lets the queue move on.
		if (!e.Cancelled && e.Error == null)
		{
			try
			{
				// Each completed download rechecks both files, so a picture already loaded may be
				// loaded again when the sound arrives.
				if (previewImage) if (File.Exists(previewImageFile)) pictureboxPreview.Image = new Bitmap(new MemoryStream(File.ReadAllBytes(previewImageFile)));

				if (previewAudio)
					if (File.Exists(previewAudioFile))
					{
						var trackGainValue = (float)(My.MyProject.Forms.Form2.trackGain.Value / 100.0);
						Bass.BASS_StreamFree(streamPreview);
						streamPreview = Bass.BASS_StreamCreateFile(previewAudioFile, 0L, 0L, BASSFlag.BASS_DEFAULT);
						Bass.BASS_ChannelSetAttribute(streamPreview, BASSAttribute.BASS_ATTRIB_VOL, trackGainValue);
						if (streamPreview != 0)
						{
							Bass.BASS_ChannelPlay(streamPreview, false);
						}
					}
			}
			catch (Exception _)
			{
				// Errors while loading the picture or sound are dropped, leaving the loading
				// picture in place.
				ProjectData.SetProjectError(_);
				ProjectData.ClearProjectError();
			}
		}

		ContinueDownload();
	}


	private void Form3_Load(object sender, EventArgs e)
	{
		// Device -1 is the default output device, at 44100 Hz.
		if (File.Exists("bass.dll")) Bass.BASS_Init(-1, 44100, BASSInit.BASS_DEVICE_CPSPEAKERS, IntPtr.Zero, default);
	}
}
