/*
 * Runs a blocking named-pipe server called "neispzsync" that coordinates manual and automatic
 * synchronization. It serves one client connection at a time. It reads one message per connection
 * and answers "GETSTATUS" with the automatic-sync state. When automatic sync is inactive, that
 * request also sets Program.manualSynchronizing to 1. A later "FINISHED" message sets it back to
 * 0.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using System.Threading;

namespace neispzsync.net48
{
	internal class NamedPipeServer
	{
		public interface IRequestHandler
		{
			void OnNewRequest(string request);
			void OnExit();
		}

		private const int BUFFER_SIZE = 1024;

		/// <summary>
		/// Runs the server loop on the calling thread, so the constructor does not return while the
		/// server is running.
		/// </summary>
		public NamedPipeServer()
		{
			ServerThread();
		}

		private void ServerThread()
		{
			NamedPipeServerStream namedPipeServerStream = null;
			try
			{
				// Access is granted to the world SID, translated to its local account name. Any
				// local user can then read from and write to the pipe.
				NTAccount everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null).Translate(typeof(NTAccount)) as NTAccount;
				string pipeName = "neispzsync";
				PipeSecurity pipeSecurity = new PipeSecurity();
				pipeSecurity.SetAccessRule(new PipeAccessRule(everyone.ToString(), PipeAccessRights.ReadWrite, AccessControlType.Allow));
				// -1 allows the maximum number of server instances. Message mode is what lets
				// IsMessageComplete mark where a request ends.
				namedPipeServerStream = new NamedPipeServerStream(pipeName, PipeDirection.InOut, -1, PipeTransmissionMode.Message, PipeOptions.None, BUFFER_SIZE, BUFFER_SIZE, pipeSecurity, HandleInheritability.None);
				NeisDataExchange.LogToFile("Named pipe server neispzsync bol uspesne vytvoreny.");
				while (true)
				{
					namedPipeServerStream.WaitForConnection();
					try
					{
						string text = string.Empty;
						byte[] buffer = new byte[BUFFER_SIZE];
						// Reads 1024-byte chunks until the message is complete, decodes them as
						// UTF-16 and strips trailing '\0' padding.
						do
						{
							namedPipeServerStream.Read(buffer, 0, BUFFER_SIZE);
							text += Encoding.Unicode.GetString(buffer).TrimEnd('\0');
						}
						while (!namedPipeServerStream.IsMessageComplete);
						if (text == "GETSTATUS")
						{
							if (Program.IsActive == 1)
							{
								text = "1\0";
								NeisDataExchange.LogToFile("neispzsyncmanual.exe vyziadal stav automatickej synchronizacie - automaticka synchronizacia je aktivna.");
							}
							else
							{
								// Interlocked.Exchange makes the flag change visible to other
								// threads that read Program.manualSynchronizing.
								Interlocked.Exchange(ref Program.manualSynchronizing, 1);
								text = "0\0";
								NeisDataExchange.LogToFile("neispzsyncmanual.exe vyziadal stav automatickej synchronizacie - automaticka synchronizacia bola zablokovana.");
							}
							byte[] bytes = Encoding.Unicode.GetBytes(text);
							namedPipeServerStream.Write(bytes, 0, bytes.Length);
							namedPipeServerStream.Flush();
							// WaitForPipeDrain blocks until the client has read the reply, so the
							// Disconnect below does not discard it.
							namedPipeServerStream.WaitForPipeDrain();
						}
						// After a GETSTATUS request, text has already been overwritten with the
						// reply, so this test can only match a separate FINISHED message.
						if (text == "FINISHED")
						{
							Interlocked.Exchange(ref Program.manualSynchronizing, 0);
							NeisDataExchange.LogToFile("neispzsyncmanual.exe ukoncil synchronizaciu - automaticka synchronizacia bola odblokovana.");
						}
					}
					catch (IOException ioEx)
					{
						// A client I/O error is only logged. The loop then disconnects and waits
						// for the next client.
						NeisDataExchange.LogToFile("Chyba spojenia named pipe servera:" + ioEx.Message);
					}
					namedPipeServerStream.Disconnect();
				}
			}
			catch (Exception ex)
			{
				NeisDataExchange.LogToFile("Chyba named pipe servera:" + ex.Message);
			}
			finally
			{
				// Any failure other than a client I/O error ends the loop for good. No new pipe is created afterwards.
				if (namedPipeServerStream != null)
				{
					if (namedPipeServerStream.IsConnected)
					{
						namedPipeServerStream.Disconnect();
					}
					namedPipeServerStream.Close();
					NeisDataExchange.LogToFile("Named pipe server sa ukončil.");
				}
			}
		}
	}
}
