/*
 * Runs CompanyInfo.UpdateModel2 against a real FTP server process serving a temporary folder.
 * Three files show the three outcomes: a newer server copy replaces the local file, an older
 * server copy leaves it alone, and a local file the server lacks is reported not found. The
 * server's location, folder and login reach the code only through environment variables, which are
 * set for the call and cleared afterwards together with the temporary folders.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Model;

namespace Model.Tests {
  /// <summary>CompanyInfo.UpdateModel2 against a real FTP server (Debian's python3-pyftpdlib) on this machine.</summary>
  public class FtpUpdateTests {
    [Fact]
    public void UpdateModel2RefreshesOlderFilesFromTheServer() {
      string root = Path.Combine(Path.GetTempPath(), "model-ftp-" + Guid.NewGuid().ToString("N"));
      string server = Directory.CreateDirectory(Path.Combine(root, "server")).FullName;
      string local = Directory.CreateDirectory(Path.Combine(root, "local")).FullName;
      // The last-write times decide each file's outcome: old.txt is newer on the server, new.txt
      // newer locally, and missing.txt exists only locally.
      WriteFile(server, "old.txt", "server copy", new DateTime(2024, 1, 1));
      WriteFile(local, "old.txt", "local copy", new DateTime(2020, 1, 1));
      WriteFile(server, "new.txt", "server copy", new DateTime(2021, 1, 1));
      WriteFile(local, "new.txt", "local copy", new DateTime(2025, 1, 1));
      WriteFile(local, "missing.txt", "local copy", new DateTime(2020, 1, 1));

      // A free port is found first and the server is started on it; WaitForPort then waits until
      // it accepts connections.
      int port = FreePort();
      using Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3",
        $"-m pyftpdlib -i 127.0.0.1 -p {port} -u updater -P test-only -d {server}") {
        RedirectStandardError = true, RedirectStandardOutput = true });
      try {
        WaitForPort(port);
        Environment.SetEnvironmentVariable("MODEL_FRONTEND_FOLDER", local);
        Environment.SetEnvironmentVariable("MODEL_FRONTEND_FTP", $"ftp://127.0.0.1:{port}/");
        Environment.SetEnvironmentVariable("MODEL_FRONTEND_FTP_USER", "updater");
        Environment.SetEnvironmentVariable("MODEL_FRONTEND_FTP_PASSWORD", "test-only");

        string result = (string)CompanyInfo.UpdateModel2(null, null);

        Assert.Contains("old.txt: File Updated", result);
        Assert.Contains("new.txt: File is up to date", result);
        Assert.Contains("missing.txt: File Not Found", result);
        Assert.Equal("server copy", File.ReadAllText(Path.Combine(local, "old.txt")));
        Assert.Equal("local copy", File.ReadAllText(Path.Combine(local, "new.txt")));
      } finally {
        ftp.Kill();
        // Environment variables belong to the whole process, so they are reset to null for the
        // tests that follow.
        Environment.SetEnvironmentVariable("MODEL_FRONTEND_FOLDER", null);
        Environment.SetEnvironmentVariable("MODEL_FRONTEND_FTP", null);
        Environment.SetEnvironmentVariable("MODEL_FRONTEND_FTP_USER", null);
        Environment.SetEnvironmentVariable("MODEL_FRONTEND_FTP_PASSWORD", null);
        Directory.Delete(root, true);
      }
    }

    private static void WriteFile(string pFolder, string pName, string pText, DateTime pTime) {
      string path = Path.Combine(pFolder, pName);
      File.WriteAllText(path, pText);
      File.SetLastWriteTime(path, pTime);
    }

    private static int FreePort() {
      // Port 0 lets the system pick a free port; the listener is stopped at once so the server can
      // take that port.
      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      int port = ((IPEndPoint)listener.LocalEndpoint).Port;
      listener.Stop();
      return port;
    }

    private static void WaitForPort(int pPort) {
      // 100 tries 100 ms apart give the server about 10 seconds to start listening; a refused
      // connection throws SocketException, which means try again.
      for (int i = 0; i < 100; i++) {
        try {
          using var client = new TcpClient();
          client.Connect(IPAddress.Loopback, pPort);
          return;
        } catch (SocketException) {
          Thread.Sleep(100);
        }
      }
      throw new TimeoutException("FTP server did not start");
    }
  }
}
