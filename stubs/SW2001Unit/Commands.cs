// Stand-in for the switching unit (a device not on this machine), used to run the program's real
// connection code against. This file parses one command line and answers it from UnitState: the
// command set is the one Command_SW2001 (SW2001.cs), Device.cs, Debug.cs and Form_Debug send.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SW2001Unit
{
    /// <summary>One connection's view: the event status register belongs to the interface.</summary>
    internal class Session
    {
        public byte Esr;
    }

    internal class Commands
    {
        private delegate string Handler(Session session, List<string> args);

        private readonly UnitState unit;
        private readonly Dictionary<string, Handler> table = new Dictionary<string, Handler>();

        public Commands(UnitState unit)
        {
            this.unit = unit;
            Register();
        }

        #region parsing

        /// <summary>
        /// SCPI short form of one header or parameter word: the first four letters, or three when
        /// the fourth is a vowel (RELAY -> REL, SYSTEM -> SYST). Words with a digit (ST9200,
        /// CH1_2) and words of up to three letters are kept whole.
        /// </summary>
        public static string ShortForm(string word)
        {
            string w = word.Trim().ToUpperInvariant();
            if (w.Length <= 3 || w.Any(char.IsDigit))
            {
                return w;
            }
            return "AEIOU".IndexOf(w[3]) >= 0 ? w.Substring(0, 3) : w.Substring(0, 4);
        }

        /// <summary>":RELay:INPut?" -> "REL:INP?"; common commands ("*idn?") are only upper-cased.</summary>
        public static string NormaliseHeader(string header)
        {
            bool query = header.EndsWith("?");
            string body = header.TrimEnd('?');
            if (body.StartsWith("*"))
            {
                return body.ToUpperInvariant() + (query ? "?" : "");
            }
            string[] words = body.TrimStart(':').Split(':');
            return string.Join(":", words.Select(ShortForm)) + (query ? "?" : "");
        }

        /// <summary>Splits parameters on commas outside double quotes; each is trimmed.</summary>
        private static List<string> SplitArgs(string text)
        {
            List<string> args = new List<string>();
            if (text.Trim().Length == 0)
            {
                return args;
            }
            StringBuilder current = new StringBuilder();
            bool quoted = false;
            foreach (char c in text)
            {
                if (c == '"') { quoted = !quoted; }
                if (c == ',' && !quoted)
                {
                    args.Add(current.ToString().Trim());
                    current.Clear();
                }
                else
                {
                    current.Append(c);
                }
            }
            args.Add(current.ToString().Trim());
            return args;
        }

        /// <summary>
        /// Runs one line. Returns the reply for a query, or null when there is none: set commands
        /// never answer, and a query that fails sets its error bit and stays silent. A command is
        /// a query when its header ends in '?', so a '?' inside a quoted name does not count.
        /// </summary>
        public string Execute(Session session, string line, out string error)
        {
            error = null;
            line = line.Trim();
            int space = line.IndexOfAny(new[] { ' ', '\t' });
            string header = space < 0 ? line : line.Substring(0, space);
            List<string> args = SplitArgs(space < 0 ? "" : line.Substring(space + 1));

            try
            {
                if (!table.TryGetValue(NormaliseHeader(header), out Handler handler))
                {
                    throw new UnitError(UnitError.COMMAND, "unknown command");
                }
                return handler(session, args);
            }
            catch (Exception e)
            {
                // Anything else would be a fault of the stand-in; it counts as a command error.
                byte code = e is UnitError unitError ? unitError.Code : UnitError.COMMAND;
                session.Esr |= code;
                error = string.Format("ESR |= 0x{0:X2}: {1}", code, e.Message);
                return null;
            }
        }

        private static UnitError Bad(string message) => new UnitError(UnitError.COMMAND, message);

        private static void Count(List<string> args, int count)
        {
            if (args.Count != count)
            {
                throw Bad("expected " + count + " parameter(s)");
            }
        }

        private static int Int(string text, int min, int max)
        {
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value)
                || value < min || value > max)
            {
                throw Bad("'" + text + "' is not a number " + min + ".." + max);
            }
            return value;
        }

        /// <summary>0x-prefixed hex or decimal, as Debug.cs sends addresses and data.</summary>
        private static uint Number(string text)
        {
            bool ok = text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? uint.TryParse(text.Substring(2), NumberStyles.AllowHexSpecifier,
                    CultureInfo.InvariantCulture, out uint value)
                : uint.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out value);
            if (!ok)
            {
                throw Bad("'" + text + "' is not a number");
            }
            return value;
        }

        /// <summary>Index in names of the word whose short form matches (HIP = HIPOT).</summary>
        private static int Word(string text, params string[] names)
        {
            string key = ShortForm(text);
            for (int i = 0; i < names.Length; i++)
            {
                if (ShortForm(names[i]) == key)
                {
                    return i;
                }
            }
            throw Bad("'" + text + "' is not one of " + string.Join("/", names));
        }

        private static readonly string[] inputNames = Enum.GetNames(typeof(Input));
        private static readonly string[] levelNames = Enum.GetNames(typeof(Level));

        private static bool OnOff(string text) => Word(text, "OFF", "ON", "0", "1") % 2 == 1;

        private static string OnOff(bool value) => value ? "ON" : "OFF";

        private static bool IsQuoted(string text) => text.Length >= 2 && text[0] == '"' && text.EndsWith("\"");

        /// <summary>Text of a string parameter; the quotes are taken off when present.</summary>
        private static string Text(string text) => IsQuoted(text) ? text.Substring(1, text.Length - 2) : text;

        /// <summary>"a,b,c,d" (four numbers 0-255), the form the program sends with commas.</summary>
        private static string Address(List<string> args) => string.Join(",", args.Select(a => Int(a, 0, 255)));

        private int Channel(string text) => Int(text, 1, unit.Channels);

        private static int PanelNo(string text) => Int(text, 1, UnitState.PANEL_NUM);

        /// <summary>A panel given by number, or by "name" (the string overloads of SW2001.cs).</summary>
        private int PanelRef(string text)
        {
            if (!IsQuoted(text))
            {
                return PanelNo(text);
            }
            int no = unit.FindPanel(Text(text));
            return no > 0 ? no : throw new UnitError(UnitError.EXECUTE, "no panel named " + text);
        }

        private static string PanelName(string text)
        {
            string name = Text(text);
            if (!IsQuoted(text) || name.Length > UnitState.PANEL_NAME_LEN || name.Contains("\""))
            {
                throw Bad("panel name must be quoted, at most 8 characters, no quote");
            }
            return name;
        }

        /// <summary>Serial number: no '-' or ',' (they split *IDN?), no quote, 1-16 characters.</summary>
        private static string SerialText(string text)
        {
            string serial = Text(text).Trim();
            if (serial.Length == 0 || serial.Length > 16 || serial.IndexOfAny(new[] { '-', ',', '"', ' ' }) >= 0)
            {
                throw Bad("bad serial number");
            }
            return serial;
        }

        #endregion

        #region command table

        private void Add(string header, Handler handler) => table.Add(NormaliseHeader(header), handler);

        /// <summary>A command without reply that takes exactly count parameters.</summary>
        private void Set(string header, int count, Action<List<string>> action)
        {
            Add(header, (s, a) => { Count(a, count); action(a); return null; });
        }

        /// <summary>A query that takes exactly count parameters.</summary>
        private void Query(string header, int count, Func<List<string>, string> answer)
        {
            Add(header, (s, a) => { Count(a, count); return answer(a); });
        }

        /// <summary>A setting: the set form takes one parameter, the query form answers it.</summary>
        private void Setting(string header, Action<string> set, Func<string> get)
        {
            Set(header, 1, a => set(a[0]));
            Query(header + "?", 0, a => get());
        }

        private void Register()
        {
            Settings P() => unit.Present;
            string Bit(bool value) => value ? "1" : "0";
            bool Flag(string value) => Int(value, 0, 1) == 1;

            // ---- common commands; the event status register is the connection's ----
            Query("*IDN?", 0, a => string.Format("{0},{1}-{2:00},{3},{4}",
                UnitState.MAKER, UnitState.MODEL, unit.Channels, unit.Serial, unit.Version));
            Add("*ESR?", (s, a) => { byte esr = s.Esr; s.Esr = 0; return esr.ToString(); });
            Add("*CLS", (s, a) => { s.Esr = 0; return null; });
            Set("*RST", 0, a => unit.ResetSettings());
            Set("*TRG", 0, a => unit.Close());
            Set("*SAV", 1, a => SaveByRef(a[0]));
            Set("*RCL", 1, a => unit.RecallPanel(PanelRef(a[0])));

            // ---- relays ----
            Setting(":RELAY:INPUT", v => unit.SetInput((Input)Word(v, inputNames)), () => P().Input.ToString());
            Setting(":RELAY:ACPD", v => P().AcPd = OnOff(v), () => OnOff(P().AcPd));
            // A plain output takes the channel out of discharge.
            Set(":RELAY:CH", 2, a =>
            {
                int ch = Channel(a[0]) - 1;
                P().Output[ch] = (Level)Word(a[1], levelNames);
                P().Discharge[ch] = Level.OFF;
            });
            Query(":RELAY:CH?", 1, a => P().Output[Channel(a[0]) - 1].ToString());
            Set(":DISCHARGE:CH", 2, a => P().Discharge[Channel(a[0]) - 1] = (Level)Word(a[1], levelNames));
            Query(":DISCHARGE:CH?", 1, a => P().Discharge[Channel(a[0]) - 1].ToString());
            Set(":RELAY", 1, a => { if (Word(a[0], "OPEN", "CLOSE") == 0) { unit.Open(); } else { unit.Close(); } });
            Query(":RELAY:STATUS?", 0, a => ((int)unit.Status).ToString());
            Set(":ABORT", 0, a => unit.Abort());
            Set(":DISCHARGE:START", 0, a => unit.StartDischarge());

            // ---- timers (0-9999; Form_Main raises values below its minimum itself) ----
            int Time(string v) => Int(v, 0, 9999);
            Setting(":DISCHARGE:SPEED", v => P().SpeedDischarge = Time(v), () => P().SpeedDischarge.ToString());
            Setting(":DISCHARGE:PROTECT", v => P().ProtectDischarge = Time(v), () => P().ProtectDischarge.ToString());
            Setting(":IO:PULSE:TIME", v => P().PulseTime = Time(v), () => P().PulseTime.ToString());
            Setting(":IO:DELAY", v => P().ChDelay = Time(v), () => P().ChDelay.ToString());

            // ---- system ----
            Setting(":SYSTEM:BACKUP", v => unit.Backup = OnOff(v), () => OnOff(unit.Backup));
            Set(":SYSTEM:RESET", 0, a => unit.SystemReset());
            Query(":SYSTEM:SERIAL?", 0, a => unit.Serial);
            Query(":SYSTEM:FPGA?", 1, a => Word(a[0], "MAIN", "SUB") == 0 ? unit.FpgaMain : unit.FpgaSub);
            Set(":LOCAL", 0, a => { });

            // ---- LAN ----
            Set(":SYSTEM:COMM:LAN:IPAD", 4, a => unit.Lan.Address = Address(a));
            Query(":SYSTEM:COMM:LAN:IPAD?", 0, a => unit.Lan.Address);
            Set(":SYSTEM:COMM:LAN:SMASK", 4, a => unit.Lan.Mask = Address(a));
            Query(":SYSTEM:COMM:LAN:SMASK?", 0, a => unit.Lan.Mask);
            Set(":SYSTEM:COMM:LAN:GATEWAY", 4, a => unit.Lan.Gateway = Address(a));
            Query(":SYSTEM:COMM:LAN:GATEWAY?", 0, a => unit.Lan.Gateway);
            Setting(":SYSTEM:COMM:LAN:CONTROL", v => unit.Lan.Port = Int(v, 1, 65535),
                () => unit.Lan.Port.ToString());
            Set(":SYSTEM:COMM:LAN:UPDATE", 0, a => unit.LanInUse = unit.Lan.Clone());
            Query(":SYSTEM:COMM:LAN:MAC?", 0, a => unit.Mac);

            // ---- panels ----
            Set(":PANEL:CLEAR", 1, a => unit.ClearPanel(PanelRef(a[0])));
            Set(":PANEL:NAME", 2, a => unit.SetPanelName(PanelNo(a[0]), PanelName(a[1])));
            Query(":PANEL:NAME?", 1, a => unit.Panels[PanelNo(a[0])] is Panel p ? "\"" + p.Name + "\"" : "NONE");
            Query(":PANEL:NO?", 1, a => unit.FindPanel(PanelName(a[0])).ToString());

            // ---- factory settings (the code compares IFSW? only with DFLT) ----
            Query(":FACTORY:LAN:IFSW?", 0, a => unit.LanIsDefault() ? "DFLT" : "USER");
            Set(":FACTORY:MAC", 1, a => unit.Mac = MacText(a[0]));
            Set(":FACTORY:SERIAL", 1, a => unit.Serial = SerialText(a[0]));
            Set(":FACTORY:PRODUCT", 1, a => unit.Channels = ProductChannels(a[0]));
            Setting(":FACTORY:OPTION:CHANNEL", v => unit.Channels = Int(v, 1, Settings.MAX_CH),
                () => unit.Channels.ToString());
            Setting(":FACTORY:OPTION:ST9200", v => unit.OptST9200 = Flag(v), () => Bit(unit.OptST9200));
            Setting(":FACTORY:OPTION:ST9201", v => unit.OptST9201 = Flag(v), () => Bit(unit.OptST9201));
            Setting(":FACTORY:OPTION:ST9201:HPF", v => unit.OptST9201Hpf = Flag(v), () => Bit(unit.OptST9201Hpf));
            Set(":FACTORY:RESET", 0, a => unit.FactoryReset());

            // ---- FPGA registers and monitor ----
            Set(":FACTORY:SYSTEM:FPGA:WRITE", 3, a => unit.WriteRegister(Width(a[0]), Number(a[1]), Number(a[2])));
            Query(":FACTORY:SYSTEM:FPGA:READ?", 2, a => "0x" + unit.ReadRegister(Width(a[0]), Number(a[1]))
                .ToString("X" + Width(a[0]) / 4, CultureInfo.InvariantCulture));
            Query(":FACTORY:SYSTEM:FPGA:MONITOR?", 0, a => unit.Monitor());

            // ---- tests (Form_Debug) ----
            Set(":TEST:INTR", 1, a => unit.Interrupt(Word(a[0], "PROTECT", "CLOSE", "SPEED", "OPEN")));
            Add(":TEST:RELAYSHORT", (s, a) =>
            {
                if (a.Count == 1 && ShortForm(a[0]) == "END") { unit.TestEnd(); }
                else if (a.Count == 1) { unit.Test(Channel(a[0]), Input.OFF); }
                else if (a.Count == 2 && Word(a[0], "INPUT") == 0) { unit.Test(0, (Input)Word(a[1], inputNames)); }
                else { throw Bad("expected <ch>, INPUT,<input> or END"); }
                return null;
            });
        }

        /// <summary>*SAV n, or *SAV "name": the panel of that name, else the first empty one.</summary>
        private void SaveByRef(string text)
        {
            if (!IsQuoted(text))
            {
                unit.SavePanel(PanelNo(text));
                return;
            }
            string name = PanelName(text);
            int no = unit.FindPanel(name);
            if (no == 0)
            {
                no = Array.FindIndex(unit.Panels, 1, p => p == null);
                if (no < 0) { throw new UnitError(UnitError.EXECUTE, "no empty panel"); }
            }
            unit.SavePanel(no);
            unit.SetPanelName(no, name);
        }

        private static int Width(string text)
        {
            int width = Int(text, 8, 32);
            return width == 8 || width == 16 || width == 32 ? width : throw Bad("width must be 8, 16 or 32");
        }

        /// <summary>"xx-xx-xx-xx-xx-xx", six hex pairs; kept upper case.</summary>
        private static string MacText(string text)
        {
            string[] parts = Text(text).Split('-');
            if (parts.Length != 6 || parts.Any(p => p.Length != 2
                || !byte.TryParse(p, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out _)))
            {
                throw Bad("bad MAC address");
            }
            return Text(text).ToUpperInvariant();
        }

        /// <summary>"SW2001-NN" sets the channel count NN (1-24), as SetChannelNum sends it.</summary>
        private static int ProductChannels(string text)
        {
            string[] parts = Text(text).Split('-');
            if (parts.Length != 2 || !parts[0].Equals(UnitState.MODEL, StringComparison.OrdinalIgnoreCase))
            {
                throw Bad("product must be " + UnitState.MODEL + "-NN");
            }
            return Int(parts[1], 1, Settings.MAX_CH);
        }

        #endregion
    }
}
