/*
 * Runs the UI side of the command protocol. Start stores the outgoing pipe for Send and starts a
 * background reader on the incoming one; each message begins with a four-byte command id whose
 * struct type fixes how many bytes follow. The whole message, id included, is unmarshalled and
 * handed to Execute on the UI thread through Dispatcher.Invoke, which waits for it, so a modal
 * message box holds back the next read. A closed pipe ends the loop and shuts the application
 * down. Send needs Start to have set m_pipeUiToDs first.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows;
using TwDsUi.Views;
using TwDsUiSample;

namespace TwDsUi
{
    /// <summary>
    /// Reads the DS's commands and carries them out on the UI thread.
    /// </summary>
    public static class RecvPipeData
    {
        /// <summary>The main window, owner of every dialog.</summary>
        public static object m_mainWnd;
        public static PipeClient m_pipeUiToDs;

        public static void Start(PipeClient pipeDsToUi, PipeClient pipeUiToDs)
        {
            m_pipeUiToDs = pipeUiToDs;
            Thread thread = new Thread(() => Receive(pipeDsToUi));
            // Background, so a thread blocked in Read does not keep the process alive after
            // Shutdown.
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Sends one of the pipe structs to the DS.</summary>
        public static void Send(object param, Type type)
        {
            byte[] getBuff = new TwUiMarshal().StructToByteArray(param, type);
            m_pipeUiToDs.Write(getBuff, (uint)getBuff.Length);
        }

        private static void Receive(PipeClient pipe)
        {
            TwUiMarshal twUiMarshal = new TwUiMarshal();
            while (true)
            {
                byte[] head = pipe.Read(sizeof(int));
                if (head == null)
                {
                    break;
                }
                // Read in the machine's byte order.
                int commandId = BitConverter.ToInt32(head, 0);
                Type type = ParamType(commandId);
                // The id already read counts toward the struct size: for a 24-byte struct, 20 more
                // bytes are read.
                byte[] rest = pipe.Read(Marshal.SizeOf(type) - head.Length);
                if (rest == null)
                {
                    break;
                }
                byte[] buff = new byte[head.Length + rest.Length];
                head.CopyTo(buff, 0);
                rest.CopyTo(buff, head.Length);
                object param = twUiMarshal.ByteArrayToStruct(buff, type);
                // Invoke is synchronous; the lambda captures this iteration's commandId and param.
                Application.Current.Dispatcher.Invoke(new Action(() => Execute(commandId, param)));
            }
            // the DS has gone
            Application.Current.Dispatcher.Invoke(new Action(Close));
        }

        private static Type ParamType(int commandId)
        {
            switch (commandId)
            {
                case TwDsUiPipeCommandDef.CMD_SHOWDIALOG:
                    return typeof(SHOWDIALOG_PARAM);
                case TwDsUiPipeCommandDef.CMD_SHOWMESSAGEBOX:
                case TwDsUiPipeCommandDef.CMD_SHOWBLANKRESULT:
                    return typeof(SHOWMESSAGEBOX_PARAM);
                case TwDsUiPipeCommandDef.CMD_PREVIEWIMAGE:
                    return typeof(PREVIEWIMAGE_PARAM);
                default:
                    // Unknown ids still consume a COMMAND_PARAM-sized message, and Execute has no
                    // case for them.
                    return typeof(COMMAND_PARAM);
            }
        }

        private static void Execute(int commandId, object param)
        {
            switch (commandId)
            {
                case TwDsUiPipeCommandDef.CMD_SHOWDIALOG:
                    // Stored in the static first, so it is in place when the MainWindow is
                    // created.
                    MainWindow.s_DlgParam = ((SHOWDIALOG_PARAM)param).dlgParam;
                    MainWindow mainWnd = new MainWindow();
                    m_mainWnd = mainWnd;
                    Application.Current.MainWindow = mainWnd;
                    mainWnd.Show();
                    break;
                case TwDsUiPipeCommandDef.CMD_SHOWMESSAGEBOX:
                    Msg msg = new Msg(App.driverName, m_pipeUiToDs);
                    msg.SetMessage((SHOWMESSAGEBOX_PARAM)param);
                    ShowMsg(msg);
                    break;
                case TwDsUiPipeCommandDef.CMD_SHOWBLANKRESULT:
                    Msg result = new Msg(App.driverName, m_pipeUiToDs);
                    result.SetBlankResult(((SHOWMESSAGEBOX_PARAM)param).scannedPageNum);
                    ShowMsg(result);
                    break;
                // Needs an earlier CMD_SHOWDIALOG, since it uses the window stored by that
                // command.
                case TwDsUiPipeCommandDef.CMD_PREVIEWIMAGE:
                    ((MainWindow)m_mainWnd).SelectedVM.View(((PREVIEWIMAGE_PARAM)param).fileName);
                    break;
                case TwDsUiPipeCommandDef.CMD_CLOSE:
                    Close();
                    break;
            }
        }

        /// <summary>Ends the program at the DS's word; the main window need not tell the DS.</summary>
        private static void Close()
        {
            m_mainWnd = null;
            Application.Current.Shutdown();
        }

        private static void ShowMsg(Msg msg)
        {
            // With no main window, or if m_mainWnd is not a Window, the owner is null and the box
            // has no owner.
            msg.Owner = m_mainWnd as Window;
            msg.ShowDialog();
            msg.Close();
        }
    }
}
