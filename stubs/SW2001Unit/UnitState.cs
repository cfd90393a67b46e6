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

        // ---- FPGA register file: read back as written, except the registers with a meaning
        // (see ReadRegister and WriteRegister) ----
        public readonly Dictionary<uint, uint> Registers = new Dictionary<uint, uint>();
        public readonly Dictionary<uint, uint> Counters = new Dictionary<uint, uint>();    // by counter address
        public readonly Dictionary<uint, uint> Flash = new Dictionary<uint, uint>();       // firmware, by flash address
        private readonly Level?[] load = new Level?[Settings.MAX_CH];                      // register 0x02000030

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

        /// <summary>
        /// *TRG: refused while a discharge runs or the interlock holds. Each close counts on the
        /// relays it closes: channel ch's H and H' counters (addresses 16 * (ch - 1) + 0 and + 8,
        /// as Form_Debug.displayCounter reads them) for HIGH, L and L' (+ 4 and + 12) for LOW.
        /// </summary>
        public void Close()
        {
            if (Refusing || Status == RelayStatus.TEST_OUTPUT || Status == RelayStatus.TEST_INPUT)
            {
                throw new UnitError(UnitError.EXECUTE, "cannot close while " + Status);
            }
            EnterPhase(RelayStatus.CH_DELAY, Present.ChDelay, RelayStatus.SWITCHED);
            for (int ch = 0; ch < Channels; ch++)
            {
                if (Present.Output[ch] == Level.OFF) { continue; }
                foreach (uint offset in Present.Output[ch] == Level.HIGH ? new uint[] { 0, 8 } : new uint[] { 4, 12 })
                {
                    Counters.TryGetValue((uint)ch * 16 + offset, out uint count);
                    Counters[(uint)ch * 16 + offset] = count + 1;
                }
            }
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
        /// :FACT:SYST:FPGA:MONI?: lamp mask, six words of four channels (RelayWord), relay state.
        /// </summary>
        public string Monitor()
        {
            RelayStatus status = Status;
            int[] codes = new int[Settings.MAX_CH];
            int lamps = Relays(status, codes);
            return string.Format("{0:X4},{1:X4},{2:X4},{3:X4},{4:X4},{5:X4},{6:X4},{7}",
                lamps, RelayWord(codes, 0), RelayWord(codes, 1), RelayWord(codes, 2), RelayWord(codes, 3),
                RelayWord(codes, 4), RelayWord(codes, 5), (int)status);
        }

        /// <summary>
        /// The lamp mask, and each channel's 3-bit code into codes. While closing or switched
        /// each channel shows its output level and the input lamps light (OutPd: AC PD on, ST9200
        /// fitted, input HIPOT); a channel of the selected input pair shows 0 (grey, in use as
        /// input). During a discharge the channels with a discharge level show it. Open channels
        /// show 4 (white, off); channels beyond the fitted count show 0.
        /// </summary>
        private int Relays(RelayStatus status, int[] codes)
        {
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

            for (int ch = 0; ch < Settings.MAX_CH; ch++)
            {
                int code = 4;
                if (ch >= Channels) { code = 0; }
                else if (closed && pair > 0 && (ch == pair - 1 || ch == pair)) { code = 0; }
                else if (closed) { code = Code(Present.Output[ch]); }
                else if (status == RelayStatus.DISCHARGE) { code = Code(Present.Discharge[ch]); }
                else if (status == RelayStatus.TEST_OUTPUT && ch == testChannel - 1) { code = 2; }
                codes[ch] = code;
            }
            return lamps;
        }

        /// <summary>Word k of MONI? and register 0x02000032 + 2k: channels 4k+1..4k+4 at bits 0, 3, 8, 11.</summary>
        private static int RelayWord(int[] codes, int k) =>
            codes[4 * k] | codes[4 * k + 1] << 3 | codes[4 * k + 2] << 8 | codes[4 * k + 3] << 11;

        /// <summary>
        /// Register 0x02000040 + 4k, word k of the 128 relay monitor bits in Form_Debug's order
        /// (initMonSetting): channel ch's H, L, H', L' at bits 4 (ch - 1) to 4 (ch - 1) + 3 (H and H'
        /// on for code 2, L and L' for code 1), then from bit 96 two bits each for HIPOT, IMPULSE,
        /// Trig (none here), PD, RESISTANCE, LCR and Protect, from the lamps.
        /// </summary>
        private static uint MonitorWord(int k, int lamps, int[] codes)
        {
            uint[] words = new uint[4];
            void On(int bit) => words[bit / 32] |= 1u << (bit % 32);
            for (int ch = 0; ch < Settings.MAX_CH; ch++)
            {
                if (codes[ch] == 2) { On(4 * ch); On(4 * ch + 2); }
                if (codes[ch] == 1) { On(4 * ch + 1); On(4 * ch + 3); }
            }
            int[] lampBits = { 0x1, 0x2, 0, 0x100, 0x4, 0x8, 0x200 };
            for (int i = 0; i < lampBits.Length; i++)
            {
                if ((lamps & lampBits[i]) != 0) { On(96 + 2 * i); On(97 + 2 * i); }
            }
            return words[k];
        }

        // Registers with a meaning (Form_Debug, Debug.cs).
        private const uint COUNTER_SELECT = 0x02000000, OPEN = 0x02000002, CLOSE = 0x02000004,
            COUNTER_RESET = 0x0200000C, DISCHARGE = 0x0200001C, AC_PD = 0x0200002A, INPUTS = 0x0200002E,
            LOAD = 0x02000030, RELAY_WORDS = 0x02000032, MONITOR_WORDS = 0x02000040, COUNTER = 0x02000054,
            LAMPS = 0x01000014, PULSE_TIME = 0x01000000, CHANNEL_DELAY = 0x02000014, PROTECT_DISCHARGE = 0x02000016,
            SPEED_DISCHARGE = 0x02000018, FLASH_WINDOW = 0x04000000, FLASH_ADDRESS = 0x04008000,
            FLASH_STATUS = 0x04008008, FLASH_COMMAND = 0x0400800C;

        /// <summary>0x04000000-0x04007FFC is a window onto flash from the address in 0x04008000.</summary>
        private static bool InFlashWindow(uint address) => address >= FLASH_WINDOW && address < FLASH_WINDOW + 0x8000;

        private uint FlashAddress(uint address)
        {
            Registers.TryGetValue(FLASH_ADDRESS, out uint start);
            return start + (address - FLASH_WINDOW);
        }

        /// <summary>
        /// Register read; an address never written reads 0, flash never written reads erased
        /// (0xFFFFFFFF). A 16-bit read gives the low half, an 8-bit read the low byte. Inputs,
        /// AC PD, relay words, lamps (bit 0 power, bit 1 danger while closed) and monitor words
        /// show the relay state; the timers are the present settings; 0x02000054 is the counter
        /// selected in 0x02000000; the flash status is always ready (bit 4), never busy (bits 0-1).
        /// </summary>
        public uint ReadRegister(int width, uint address)
        {
            RelayStatus status = Status;
            int[] codes = new int[Settings.MAX_CH];
            int lamps = Relays(status, codes);
            uint value;
            if (InFlashWindow(address))
            {
                value = Flash.TryGetValue(FlashAddress(address), out uint word) ? word : 0xFFFFFFFF;
            }
            else if (address >= RELAY_WORDS && address < RELAY_WORDS + 12 && address % 2 == 0)
            {
                value = (uint)RelayWord(codes, (int)(address - RELAY_WORDS) / 2);
            }
            else if (address >= MONITOR_WORDS && address < MONITOR_WORDS + 16 && address % 4 == 0)
            {
                value = MonitorWord((int)(address - MONITOR_WORDS) / 4, lamps, codes);
            }
            else
            {
                switch (address)
                {
                    case INPUTS: value = (uint)lamps & 0xF; break;
                    case AC_PD: value = (uint)lamps >> 8 & 1; break;
                    case LAMPS: value = status == RelayStatus.CH_DELAY || status == RelayStatus.SWITCHED ? 3u : 1u; break;
                    case PULSE_TIME: value = (uint)Present.PulseTime; break;
                    case CHANNEL_DELAY: value = (uint)Present.ChDelay; break;
                    case PROTECT_DISCHARGE: value = (uint)Present.ProtectDischarge; break;
                    case SPEED_DISCHARGE: value = (uint)Present.SpeedDischarge; break;
                    case FLASH_STATUS: value = 0x10; break;
                    case COUNTER:
                        Registers.TryGetValue(COUNTER_SELECT, out uint counter);
                        Counters.TryGetValue(counter, out value);
                        break;
                    default: Registers.TryGetValue(address, out value); break;
                }
            }
            return Mask(width, value);
        }

        /// <summary>The low width bits of value (8, 16 or 32).</summary>
        private static uint Mask(int width, uint value) => width == 32 ? value : value & ((1u << width) - 1);

        /// <summary>
        /// Register write, kept for reading back. Writes with a meaning: 0x0200002E selects the
        /// input by its bit (0x0001 HIPOT .. 0x0080 CH7_8, lowest set bit), 0x0200002A bit 0 sets
        /// AC PD, 0x02000030 loads one channel ((selection &lt;&lt; 8) + (group &lt;&lt; 3) + position,
        /// selection 4 off, 2 HIGH, 1 LOW), bit 0 of 0x02000004 closes with the loaded channels as
        /// outputs, of 0x0200001C discharges with them as discharge levels, of 0x02000002 opens
        /// (each strobe drops the loads); 0x0200000C resets the counter at that address; the
        /// timers set the present settings; the flash window writes flash; 0x0400800C erase
        /// commands (0xF9B..... subsector, 0xF9C..... bulk) erase all of it.
        /// </summary>
        public void WriteRegister(int width, uint address, uint data)
        {
            data = Mask(width, data);
            if (InFlashWindow(address))
            {
                Flash[FlashAddress(address)] = data;
                return;
            }
            Registers[address] = data;
            switch (address)
            {
                case INPUTS:
                    Input input = Input.OFF;
                    for (int bit = 7; bit >= 0; bit--)
                    {
                        if ((data >> bit & 1) != 0) { input = (Input)(bit + 1); }
                    }
                    SetInput(input);
                    break;
                case AC_PD: Present.AcPd = (data & 1) != 0; break;
                case LOAD:
                    int ch = ((int)(data >> 3 & 0x1F) - 1) * 4 + (int)(data & 7) - 1;
                    if (ch < 0 || ch >= Channels || (data & 7) == 0 || (data & 7) > 4)
                    {
                        throw new UnitError(UnitError.COMMAND, "no channel in load " + data);
                    }
                    load[ch] = (data >> 8 & 7) == 2 ? Level.HIGH : (data >> 8 & 7) == 1 ? Level.LOW : Level.OFF;
                    break;
                case CLOSE: if ((data & 1) != 0) { ApplyLoads(Present.Output); Close(); } break;
                case DISCHARGE: if ((data & 1) != 0) { ApplyLoads(Present.Discharge); StartDischarge(); } break;
                case OPEN: if ((data & 1) != 0) { ApplyLoads(new Level[Settings.MAX_CH]); Open(); } break;
                case COUNTER_RESET: Counters.Remove(data); break;
                case PULSE_TIME: Present.PulseTime = (int)data; break;
                case CHANNEL_DELAY: Present.ChDelay = (int)data; break;
                case PROTECT_DISCHARGE: Present.ProtectDischarge = (int)data; break;
                case SPEED_DISCHARGE: Present.SpeedDischarge = (int)data; break;
                case FLASH_COMMAND: if (data >> 20 == 0xF9B || data >> 20 == 0xF9C) { Flash.Clear(); } break;
            }
        }

        /// <summary>The loaded channels take their level in levels; the loads are then dropped.</summary>
        private void ApplyLoads(Level[] levels)
        {
            for (int ch = 0; ch < load.Length; ch++)
            {
                if (load[ch].HasValue) { levels[ch] = load[ch].Value; }
            }
            Array.Clear(load, 0, load.Length);
        }

        #endregion
    }
}
