using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.IO;
using UnityEngine;
using SevenZip;
using SevenZip.Buffer;
using UnityEngine.Networking;

public class SevenZipTest : MonoBehaviour
{
    public int lzres = 0;
    public int lzres4 = 0;
    public int lzres2 = 0;
    public int lzres3 = 0;

    public bool pass1 = false;
    public bool pass2 = false;
    public float t1 = 0;
    public float t = 0;
    
    public string myFile;
    public string uri = "";
    public string ppath;
    public string log = "";

    public bool compressionStarted = false;
    public bool downloadDone = false;

    public ulong tsize = 0;
    public byte[] buff;
    public byte[] fixedInBuffer;
    public byte[] fixedOutBuffer;

    public Thread th;

    public int[] fileProgress = new int[2] { 0, 0 };

    private void Start()
    {
        #region Init prop directories
        myFile = System.IO.Path.GetFileName(uri);
        ppath = Application.persistentDataPath;
        System.IO.Directory.CreateDirectory(ppath + "7z_dlo");
        System.IO.Directory.CreateDirectory(ppath + "7z");
        System.IO.Directory.CreateDirectory(ppath + "7z_flatten");

        string[] files = System.IO.Directory.GetFiles(ppath + "7z_dlo");
        foreach (string file in files)
        {
            System.IO.File.Delete(file);
        }
        files = System.IO.Directory.GetFiles(ppath + "7z");
        foreach (string file in files)
        {
            System.IO.File.Delete(file);
        }
        files = System.IO.Directory.GetFiles(ppath + "7z_flatten");
        foreach (string file in files)
        {
            System.IO.File.Delete(file);
        }
        #endregion

        doFileBufferTest();
        StartCoroutine(buff2buffTest());
    }
    private void Update()
    {
    }
    private void OnGUI()
    {

        GUI.skin.label.fontSize = 40;
        GUI.Label(new Rect(0, 0, 800, 400), $"t1:{t1}/{lzres} t2:{t}/{lzres2} - t3:{lzres3} = {(t1 + t) - lzres3}"
            + log);
        GUI.Label(new Rect(0, 31, 800, 400),
            $"{myFile} \n {fileProgress[0]}/{tsize}\n{(float)fileProgress[0] / tsize * 100}%");

    }
    void DoDecompression()
    {
        if (!pass1) Decompress();
    }
    void Decompress()
    {
        if (pass1 && pass2) { return; }
        try
        {
            t1 = Time.time;
            t = Time.time;


            pass1 = true;
            pass2 = true;
            t1 = Time.time - t1;
            t = Time.time - t;
            
            lzres = (int)t1;
            lzres4 = (int)t;
            
        }
        catch (Exception e) { log += "\n" + e.ToString(); }

    }

    void doFileBufferTest()
    {
        if (pass1) return;
        myFile = System.IO.Path.GetFileName(uri);
        ppath = Application.persistentDataPath;
        System.IO.Directory.CreateDirectory(ppath + "7z_dlo");
        System.IO.Directory.CreateDirectory(ppath + "7z");
        System.IO.Directory.CreateDirectory(ppath + "7z_flatten");
        var sTime = DateTime.Now;
        pass1 = true;
        var eTime = DateTime.Now;

        log += "\n" + false + " file buffer direct read - time:" + (int)(eTime - sTime).TotalMilliseconds;

        buff = null;
        GC.WaitForFullGCComplete();




        // buffer 2 buffer "alpha test"
        log = "";

        lzres = 0;
        lzres2 = 0;
        lzres3 = 0;
        StartCoroutine(
            buff2buffTest());


    }
    public IEnumerator Download7ZFile()
    {
        string path = ppath;
        using (UnityWebRequest www = UnityWebRequest.Get(uri))
        {
            using (var handler = new DownloadHandlerFile(path + "/7z_dlo/" + myFile))
            {
                handler.removeFileOnAbort = true;
                www.downloadHandler = handler;

                yield return www.SendWebRequest();
            }

            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
        }
    }
    IEnumerator buff2buffTest()
    {

        if (pass2) yield break;
        lzres = 0;
        lzres2 = 0;
        lzres3 = 0;

        myFile = System.IO.Path.GetFileName(uri);
        ppath = Application.persistentDataPath;
        System.IO.Directory.CreateDirectory(ppath + "7z_dlo");
        System.IO.Directory.CreateDirectory(ppath + "7z");
        System.IO.Directory.CreateDirectory(ppath + "7z_flatten");
        var sTime = DateTime.Now;

        using (UnityWebRequest w = UnityWebRequest.Get(uri))
        {
            DownloadHandlerBuffer h = new DownloadHandlerBuffer();
            w.downloadHandler = h;
            yield return w.SendWebRequest();
            if (w.isNetworkError || w.isHttpError)
                Debug.Log(w.error);
            else
            {
                buff = h.data;
                MemoryStream inStream = new MemoryStream(buff);
                byte[] outBytes = new byte[5];
                inStream.Read(outBytes, 0, 5);
                int checkfourtytwo = BitConverter.ToInt32(outBytes, 0);
                if (checkfourtytwo == 42)
                {
                    for (int i = 0; i < 4; i++)
                        outBytes[i] = 0;
                }

                inStream.Seek(0, SeekOrigin.Begin);
                    SevenZip.Compression.LZMA.Decoder decoder = new SevenZip.Compression.LZMA.Decoder();
                    // The 5 property bytes are followed by the 8-byte uncompressed size (-1 when the
                    // data ends with an end marker), then the compressed data.
                    inStream.Seek(5, SeekOrigin.Begin);
                    byte[] sizeBytes = new byte[8];
                    inStream.Read(sizeBytes, 0, 8);
                    var props = (byte[])outBytes.Clone();
                    SevenZip.Buffer.DecompressStream inStream2 = new SevenZip.Buffer.DecompressStream(inStream);
                    using (SevenZip.Buffer.DecompressStream outStream = new SevenZip.Buffer.DecompressStream(
                        ppath + "7z" + "/" + myFile.Replace(".7z", "")))
                    {
                        decoder.SetDecoderProperties(props);
                        decoder.Code(inStream2, outStream, -1, BitConverter.ToInt64(sizeBytes, 0), null);
                    }
                t = Time.time;

                buff = File.ReadAllBytes(ppath + "7z" + "/" + myFile.Replace(".7z", ""));
                fixedOutBuffer = File.ReadAllBytes(ppath + "7z" + "/" + myFile.Replace(".7z", ""));
                fixedInBuffer = (byte[])buff.Clone();

                var eTime = DateTime.Now;


                pass2 = true;

                lzres2 += (int)(eTime - sTime).TotalMilliseconds;
                lzres3 += (int)(eTime - sTime).TotalMilliseconds;
                log = $"\n {(int)lzres}:" +
                    $"\n {(int)lzres3}:" +
                    $"\n GC:{GC.GetTotalMemory(true)}";

            }
        }
    }

}
