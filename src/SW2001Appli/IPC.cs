/*
 * Connects this application to a peer process over .NET Remoting IPC. A client proxy sends
 * messages to the peer's "CtoS" object, and a local "StoC" object on a per-instance server channel
 * receives the peer's commands. The constructor registers both channels, publishes the local
 * object and starts a background task that announces this instance's ID to the peer. Incoming
 * commands enable or disable the main form, reply with settings, fire the relay trigger or restart
 * the ID announcement. UnregisterChannel undoes the registrations and the publication.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using IpcCommunication;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting;

namespace SW2001Appli
{
    class IPC
    {
        /// <summary>
        /// Random number from 0 to 999 as text, made once per instance. It names the server channel
        /// and is sent to the peer in the "id" and "setting" messages.
        /// </summary>
        string ID = "";

        private Form_Main mainForm;

        /// <summary>通信処理（C#プログラム）</summary>
        IpcInfo c_msg;

        /// <summary>通信処理（SSプログラム）</summary>
        IpcInfo s_msg;

        /// <summary>IPCサーバー</summary>
        IpcServerChannel servChannel;
        /// <summary>IPCクライアント</summary>
        IpcClientChannel clientChannel;

        /// <summary>
        /// Set to true from outside to end a running Tsk_IDsend loop; the loop resets it to false
        /// when it exits.
        /// </summary>
        public bool Flag_sendstop = false;

        /// <summary>
        /// Cleared when an ID send is attempted, so the loop ends after a send that does not throw;
        /// the catch block sets it again.
        /// </summary>
        bool flag_send = true;

        private Task sendTask;

        /// <summary>
        /// Channels are registered with security where the runtime gives it (.NET Framework).
        /// Mono's IPC channel (a Unix socket) is not securable and refuses registration with it.
        /// </summary>
        private static readonly bool secure = Type.GetType("Mono.Runtime") == null;

        public IPC(Form_Main mainForm)
        {
            this.mainForm = mainForm;
            Random rd = new Random();
            // Example: Next(1000) returning 42 gives ID "42" and the server channel name
            // "processtrancetest_42".
            ID = rd.Next(1000).ToString();
            //IPCのクライアントチャンネルを設定
            // Named as .NET Framework names it by default: Mono names both IPC channels "unix"
            // and would refuse the server channel below as already registered.
            clientChannel = new IpcClientChannel(new System.Collections.Hashtable { ["name"] = "ipc client" }, null);
            //チャンネルの登録
            ChannelServices.RegisterChannel(clientChannel, secure);

            //IPCサーバを作成(リモート側からローカル側にアクセスする用)
            c_msg = (IpcInfo)Activator.GetObject(typeof(IpcInfo), "ipc://processtrancetest/CtoS");

            //IPC通信の準備
            //リモート側からローカル側にアクセスする場合、リモート側に相手のチャネルの情報を持たなければ
            //関数(メソッド)などにアクセスすることができない

            //通信チャンネルの設定
            servChannel = new IpcServerChannel("processtrancetest" + "_" + ID);
            //チャンネルの登録
            ChannelServices.RegisterChannel(servChannel, secure);


            //IPC通信クラス
            s_msg = new IpcInfo();

            //通信イベントの関連付け
            s_msg.OnTrance += new IpcInfo.CallEventHandler(s_msg_OnTrance);

            //IPCのサーバに公開するオブジェクトの設定
            RemotingServices.Marshal(s_msg, "StoC", typeof(IpcInfo));

            //IDを送信するタスク
            sendTask = new Task(() => Tsk_IDsend());
            //タスクの開始
            sendTask.Start();
        }


        /// <summary>IPC通信処理</summary>
        /// <param name="e"></param>
        private void s_msg_OnTrance(IpcInfo.ClassFileInfoEventArg e)
        {
            string settingData;
            switch (e.COMM)
            {
                // リモート化
                case "remote":
                    mainForm.FormDisable_Invoke();
                    settingData = "???";
                    // The reply goes out on a separate task, so this handler returns to the caller
                    // without waiting for the outgoing call.
                    Task task = new Task(() => tsk_return("setting", "No:" + ID + "," + settingData));
                    task.Start();
                    break;
                // ローカル化
                case "close":
                    mainForm.FormEnable_Invoke();
                    // Starts a new announcement loop. Tsk_IDsend resets flag_send and
                    // Flag_sendstop on exit, so this run begins from a clean state.
                    sendTask = new Task(() => Tsk_IDsend());
                    sendTask.Start();
                    break;
                // ローカル化
                case "local":
                    mainForm.FormEnable_Invoke();
                    break;
                // トリガーExec
                case "trg":
                    // Runs the relay command on a task so the remote call returns without waiting
                    // for it to finish.
                    Task trgTask = new Task(() =>
                    {
                        Command_SW2001.ExecuteRelayClose();
                    });
                    trgTask.Start();
                    break;
                // 設定変更
                case "comm":
                    break;
                default:
                    MessageBox.Show("Command error.");
                    break;
            }
        }

        /// <summary>
        /// ID送信
        /// </summary>
        public void Tsk_IDsend()
        {
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Restart();
            // Polls every 100 ms and sends once more than 2000 ms have passed, so the first send
            // comes at about 2.1 s. A send that throws sets flag_send again, and the next try
            // comes about 2 s later.
            while (flag_send && (!Flag_sendstop))
            {
                try
                {
                    if (sw.ElapsedMilliseconds > 2000)
                    {
                        sw.Restart();
                        flag_send = false;
                        // IDを送信する
                        c_msg.DataTrance("id", ID);
                    }
                }
                catch (Exception)
                {
                    //エラーならフラグを戻す
                    flag_send = true;
                }
                System.Threading.Thread.Sleep(100);
            }
            sw.Stop();
            // Restores both flags so the task can be started again after a "close" command.
            flag_send = true;

            Flag_sendstop = false;
        }

        /// <summary>戻り値タスク</summary>
        /// <param name="com"></param>
        /// <param name="data"></param>
        private void tsk_return(string com, string data)
        {
            c_msg.DataTrance(com, data);
        }

        /// <summary>
        /// チャンネル解除
        /// </summary>
        public void UnregisterChannel()
        {
            // Reverses the constructor's two channel registrations and the publication of s_msg.
            ChannelServices.UnregisterChannel(clientChannel);
            ChannelServices.UnregisterChannel(servChannel);

            RemotingServices.Disconnect(s_msg);
        }
    }
}
