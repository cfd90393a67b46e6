// Stand-in for the switching unit (a device not on this machine), used to run the program's real
// connection code against. This file holds everything the unit remembers: the present settings,
// the 1000 panels, the relay sequence, the LAN and factory settings and the FPGA register file.
// Written from the program's callers only (src/Communication, src/SW2001Appli).
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace SW2001Unit
{
    /// <summary>Order and long names as in the program's INPUT enum and sInput table.</summary>
    internal enum Input { OFF, HIPOT, IMPULSE, RESISTANCE, LCR, CH1_2, CH3_4, CH5_6, CH7_8 }

    /// <summary>Output and discharge level of one channel, as in the program's OUTPUT enum.</summary>
    internal enum Level { OFF, HIGH, LOW }

    /// <summary>Relay state 0-9, the last field of MONI?, in Form_Main.tblRelayStts order.</summary>
    internal enum RelayStatus
    {
        ALL_OPEN, INTERLOCKED, CLOSE_START, CH_DELAY, SWITCHED, DISCHARGE, OPEN_START,
        TEST_OUTPUT, TEST_INPUT, ERROR
    }

    /// <summary>
    /// A command the unit refuses. Code is the event status bit: 0x20 command error (unknown
    /// command, bad parameter), 0x10 execution error (not possible in the present state).
    /// </summary>
    internal class UnitError : Exception
    {
        public const byte COMMAND = 0x20;
        public const byte EXECUTE = 0x10;

        public byte Code { get; }

        public UnitError(byte code, string message) : base(message)
        {
            Code = code;
        }
    }

    /// <summary>
    /// The settings a panel holds (what FilePanel.PanelValue backs up). Factory values: the
    /// program assumes input OFF, AC PD off and every channel OFF at connect
    /// (initRelaySetting POWER_ON), and shows the timers with its designer values 1000/100/10/5.
    /// </summary>
    internal class Settings
    {
        public const int MAX_CH = 24;

        public Input Input = Input.OFF;
        public bool AcPd;
        public Level[] Output = new Level[MAX_CH];
        public Level[] Discharge = new Level[MAX_CH];
        public int SpeedDischarge = 1000;   // :DISCHARGE:SPEED, ms
        public int ProtectDischarge = 100;  // :DISCHARGE:PROTECT, ms
        public int PulseTime = 5;           // :IO:PULSE:TIME
        public int ChDelay = 10;            // :IO:DELAY, ms

        public Settings Clone()
        {
            Settings copy = (Settings)MemberwiseClone();
            copy.Output = (Level[])Output.Clone();
            copy.Discharge = (Level[])Discharge.Clone();
            return copy;
        }
    }

    internal class Panel
    {
        public string Name = "";
        public Settings Settings;
    }

    /// <summary>IP address, mask and gateway in the unit's comma form, plus the control port.</summary>
    internal class LanConfig
    {
        public string Address = "192,168,1,1", Mask = "255,255,255,0", Gateway = "0,0,0,0";
        public int Port = 23;

        public LanConfig Clone() => (LanConfig)MemberwiseClone();

        public bool SameAs(LanConfig other) => Address == other.Address && Mask == other.Mask
            && Gateway == other.Gateway && Port == other.Port;
    }

    /// <summary>
    /// The one state shared by every connection. Callers lock it for the length of a command.
    /// </summary>
    internal class UnitState
    {
        public const string MAKER = "BRILAVEL";     // the word FilePanel.Restore compares
        public const string MODEL = "SW2001";
        public const int PANEL_NUM = 1000;
        public const int PANEL_NAME_LEN = 8;        // Form_Main and the .pnl file allow 8

        // ---- identity and factory settings (kept by *RST and :SYST:RES) ----
        public string Serial = "123456789";
        public string Version = "1.00";
        public int Channels = Settings.MAX_CH;
        public string Mac = "02-00-00-00-00-01";
        public bool OptST9200 = true;
        public bool OptST9201;
        public bool OptST9201Hpf;
        public string FpgaMain = "M1001";
        // Form_Main reads characters 2-3 as a number; 25 or more makes it ask for the HPF option.
        public string FpgaSub = "S2501";

        // ---- settings ----
        public Settings Present = new Settings();
        public bool Backup = true;                  // Form_Main's designer default is ON
        public readonly Panel[] Panels = new Panel[PANEL_NUM + 1];  // index 1..1000, null = empty

        // ---- LAN: set commands change Lan, :SYST:COMM:LAN:UPD makes it the one in use ----
        public LanConfig Lan = new LanConfig();
        public LanConfig LanInUse = new LanConfig();

        // ---- FPGA register file: a plain store for now, read back as written ----
        public readonly Dictionary<uint, uint> Registers = new Dictionary<uint, uint>();

        // ---- relay sequence ----
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private RelayStatus phase = RelayStatus.ALL_OPEN;
        private long phaseEnd;                      // clock ms at which a timed phase ends
        private RelayStatus afterPhase;             // the phase that follows it
        private bool protect;                       // protect discharge or interlock in progress
        private int testChannel;                    // 1-based, for TEST OUTPUT
        private Input testInput;                    // for TEST INPUT

        public UnitState(int channels, string serial)
        {
            Channels = channels;
            Serial = serial;
        }

        #region settings and panels

        /// <summary>*RST: factory settings, backup ON, relays open. Panels are kept.</summary>
        public void ResetSettings()
        {
            Present = new Settings();
            Backup = true;
            Abort();
        }

        /// <summary>:SYST:RES: *RST and every panel emptied.</summary>
        public void SystemReset()
        {
            ResetSettings();
            Array.Clear(Panels, 0, Panels.Length);
        }

        /// <summary>:FACT:RES: :SYST:RES plus LAN defaults and an empty register file.</summary>
        public void FactoryReset()
        {
            SystemReset();
            Lan = new LanConfig();
            LanInUse = new LanConfig();
            Registers.Clear();
        }

        /// <summary>
        /// Selecting a channel pair as the input takes those two channels off the outputs, so
        /// they are set OFF (Form_Main hides them and resends only the others).
        /// </summary>
        public void SetInput(Input input)
        {
            int first = PairFirstChannel(input);
            if (first + 1 > Channels)
            {
                throw new UnitError(UnitError.COMMAND, input + " needs " + (first + 1) + " channels");
            }
            Present.Input = input;
            if (first > 0)
            {
                for (int ch = first - 1; ch <= first; ch++)
                {
                    Present.Output[ch] = Level.OFF;
                    Present.Discharge[ch] = Level.OFF;
                }
            }
        }

        /// <summary>First (1-based) channel of a CHn_m input, or 0 for the other inputs.</summary>
        public static int PairFirstChannel(Input input) => input >= Input.CH1_2 ? (input - Input.CH1_2) * 2 + 1 : 0;

        /// <summary>*SAV: stores the present settings; an existing panel keeps its name.</summary>
        public void SavePanel(int no)
        {
            Panels[no] = new Panel { Name = Panels[no]?.Name ?? "", Settings = Present.Clone() };
        }

        /// <summary>*RCL of an empty panel is an execution error.</summary>
        public void RecallPanel(int no)
        {
            Panel panel = Panels[no] ?? throw new UnitError(UnitError.EXECUTE, "panel " + no + " is empty");
            Present = panel.Settings.Clone();
        }

        public void ClearPanel(int no) => Panels[no] = null;

        /// <summary>Naming an empty panel is an execution error (the program saves first).</summary>
        public void SetPanelName(int no, string name)
        {
            Panel panel = Panels[no] ?? throw new UnitError(UnitError.EXECUTE, "panel " + no + " is empty");
            panel.Name = name;
        }

        /// <summary>Lowest panel number holding that name, or 0.</summary>
        public int FindPanel(string name)
        {
            for (int no = 1; no <= PANEL_NUM; no++)
            {
                if (Panels[no] != null && Panels[no].Name == name)
                {
                    return no;
                }
            }
            return 0;
        }

        /// <summary>:FACT:LAN:IFSW? answers DFLT while the LAN settings in use are the factory ones.</summary>
        public bool LanIsDefault() => LanInUse.SameAs(new LanConfig());

        #endregion

        #region relay sequence

        /// <summary>
        /// The present relay state. Timed phases end by themselves: a close goes through CH DELAY
        /// for :IO:DELAY ms to SWITCHED; a speed discharge lasts :DISCHARGE:SPEED ms and ends ALL
        /// OPEN; a protect discharge lasts :DISCHARGE:PROTECT ms and ends INTERLOCKED.
        /// </summary>
        public RelayStatus Status
        {
            get
            {
                if (phaseEnd != 0 && clock.ElapsedMilliseconds >= phaseEnd)
                {
                    EnterPhase(afterPhase);
                }
                return phase;
            }
        }

        private void EnterPhase(RelayStatus status, int ms = 0, RelayStatus then = RelayStatus.ALL_OPEN)
        {
            phase = status;
            afterPhase = then;
            phaseEnd = ms > 0 ? clock.ElapsedMilliseconds + ms : 0;
            if (ms <= 0 && status != then && (status == RelayStatus.CH_DELAY || status == RelayStatus.DISCHARGE))
            {
                EnterPhase(then);   // a zero time skips the phase
            }
        }

        private bool Refusing => Status == RelayStatus.DISCHARGE || Status == RelayStatus.INTERLOCKED;

        /// <summary>*TRG: refused while a discharge runs or the interlock holds.</summary>
        public void Close()
        {
            if (Refusing || Status == RelayStatus.TEST_OUTPUT || Status == RelayStatus.TEST_INPUT)
            {
                throw new UnitError(UnitError.EXECUTE, "cannot close while " + Status);
            }
            EnterPhase(RelayStatus.CH_DELAY, Present.ChDelay, RelayStatus.SWITCHED);
        }

        /// <summary>
        /// :REL OPEN: refused while a discharge runs or the interlock holds, which is when
        /// Form_Main offers the forced :ABORT. Opening relays that are already open is fine.
        /// </summary>
        public void Open()
        {
            if (Refusing)
            {
                throw new UnitError(UnitError.EXECUTE, "cannot open while " + Status);
            }
            EnterPhase(RelayStatus.ALL_OPEN);
        }

        /// <summary>:ABORT: opens from any state and ends discharge, interlock and tests.</summary>
        public void Abort()
        {
            protect = false;
            EnterPhase(RelayStatus.ALL_OPEN);
        }

        /// <summary>:DISCHARGE:START: speed discharge, refused during a protect discharge or interlock.</summary>
        public void StartDischarge()
        {
            if (protect)
            {
                throw new UnitError(UnitError.EXECUTE, "interlocked");
            }
            EnterPhase(RelayStatus.DISCHARGE, Present.SpeedDischarge, RelayStatus.ALL_OPEN);
        }

        /// <summary>
        /// :TEST:INTR, the pseudo interrupts of Form_Debug: PROTECT is the interlock input (protect
        /// discharge, then INTERLOCKED; given during a protect discharge it ends it), CLOSE ends a
        /// close in progress, SPEED ends a speed discharge, OPEN releases the interlock.
        /// </summary>
        public void Interrupt(int what)
        {
            RelayStatus now = Status;
            switch (what)
            {
                case 0:     // PROTECT
                    if (protect && now == RelayStatus.DISCHARGE)
                    {
                        EnterPhase(RelayStatus.INTERLOCKED);
                    }
                    else if (!protect)
                    {
                        protect = true;
                        EnterPhase(RelayStatus.DISCHARGE, Present.ProtectDischarge, RelayStatus.INTERLOCKED);
                    }
                    break;
                case 1:     // CLOSE
                    if (now == RelayStatus.CH_DELAY) { EnterPhase(RelayStatus.SWITCHED); }
                    break;
                case 2:     // SPEED
                    if (now == RelayStatus.DISCHARGE && !protect) { EnterPhase(RelayStatus.ALL_OPEN); }
                    break;
                case 3:     // OPEN
                    if (protect) { Abort(); }
                    break;
            }
        }

        /// <summary>:TEST:RELAYSHORT n / INPUT,name / END.</summary>
        public void Test(int channel, Input input)
        {
            if (Refusing) { throw new UnitError(UnitError.EXECUTE, "cannot test while " + Status); }
            testChannel = channel;
            testInput = input;
            EnterPhase(channel > 0 ? RelayStatus.TEST_OUTPUT : RelayStatus.TEST_INPUT);
        }

        public void TestEnd()
        {
            if (Status == RelayStatus.TEST_OUTPUT || Status == RelayStatus.TEST_INPUT)
            {
                EnterPhase(RelayStatus.ALL_OPEN);
            }
        }

        #endregion

        #region monitor and registers

        /// <summary>
        /// Input lamp bits of Form_Main: InH1 0x1 HIPOT, InH2 0x2 IMPULSE, InL1 0x4 RESISTANCE,
        /// InL2 0x8 LCR, the same bits Form_Debug writes to register 0x0200002E for these inputs.
        /// </summary>
        private static int InputLamp(Input input) =>
            input >= Input.HIPOT && input <= Input.LCR ? 1 << (input - Input.HIPOT) : 0;

        /// <summary>3-bit relay code as Form_Main.initTable colours it: 4 white off, 2 red, 1 black.</summary>
        private static int Code(Level level) => level == Level.HIGH ? 2 : level == Level.LOW ? 1 : 4;

        /// <summary>
        /// :FACT:SYST:FPGA:MONI?: lamp mask, six words of four channels (channel 4k+1..4k+4 of
        /// word k at bits 0, 3, 8, 11), relay state. While closing or switched each channel shows
        /// its output level and the input lamps light (OutPd: AC PD on, ST9200 fitted, input
        /// HIPOT); a channel of the selected input pair shows 0 (grey, in use as input). During a
        /// discharge the channels with a discharge level show it. Open channels show 4 (white,
        /// off); channels beyond the fitted count show 0.
        /// </summary>
        public string Monitor()
        {
            RelayStatus status = Status;
            bool closed = status == RelayStatus.CH_DELAY || status == RelayStatus.SWITCHED;
            int pair = PairFirstChannel(Present.Input);

            int lamps = 0;
            if (closed)
            {
                lamps |= InputLamp(Present.Input);
                if (Present.AcPd && OptST9200 && Present.Input == Input.HIPOT) { lamps |= 0x100; }
            }
            if (status == RelayStatus.TEST_INPUT) { lamps |= InputLamp(testInput); }
            if (protect) { lamps |= 0x200; }

            int[] words = new int[6];
            int[] shift = { 0, 3, 8, 11 };
            for (int ch = 0; ch < Settings.MAX_CH; ch++)
            {
                int code = 4;
                if (ch >= Channels) { code = 0; }
                else if (closed && pair > 0 && (ch == pair - 1 || ch == pair)) { code = 0; }
                else if (closed) { code = Code(Present.Output[ch]); }
                else if (status == RelayStatus.DISCHARGE) { code = Code(Present.Discharge[ch]); }
                else if (status == RelayStatus.TEST_OUTPUT && ch == testChannel - 1) { code = 2; }
                words[ch / 4] |= code << shift[ch % 4];
            }
            return string.Format("{0:X4},{1:X4},{2:X4},{3:X4},{4:X4},{5:X4},{6:X4},{7}",
                lamps, words[0], words[1], words[2], words[3], words[4], words[5], (int)status);
        }

        /// <summary>Register read; an address never written reads 0. A 16-bit read gives the low half.</summary>
        public uint ReadRegister(int width, uint address)
        {
            Registers.TryGetValue(address, out uint value);
            return width == 16 ? value & 0xFFFF : value;
        }

        public void WriteRegister(int width, uint address, uint data)
        {
            Registers[address] = width == 16 ? data & 0xFFFF : data;
        }

        #endregion
    }
}
