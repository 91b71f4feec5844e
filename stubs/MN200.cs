// Stand-in for the MN200 card's driver. The card and the modules on its lines are a device that
// these machines lack, so this class keeps the modules of a layout file in memory and answers the
// programs' calls from them. Every call returns 0 on success, else an error code.
// Layout: one module a line, "line address type [DI word 0] [DI word 1]", numbers decimal or 0x
// hex, '#' starts a comment. mn_open_all reads it from the path in MN200_DEVICES, else from
// mn200-devices.txt beside the program.
using System;
using System.Collections.Generic;
using System.IO;

namespace PCI.MN200
{
    /// <summary>
    /// The top speed of a motion module; the values follow cmbMaxSpd's items.
    /// </summary>
    public enum MaxSpeed
    {
        DoNotChange,
        Pps10K,
        Pps20K,
        Pps50K,
        Pps100K,
        Pps200K,
        Pps500K,
        Pps1M,
        Pps2M,
        Pps5M,
        Pps6667K
    }

    public static class Functions
    {
        const short ERR_NOT_OPEN = 1;
        const short ERR_NO_LINE = 2;
        const short ERR_NOT_STARTED = 3;
        const short ERR_NO_DEVICE = 4;
        const short ERR_PARAMETER = 5;
        const short ERR_NO_LAYOUT = 6;

        const byte CARD_NO = 0;
        const ushort FIRMWARE_VERSION = 0x0102;
        const uint MIN_ACC_RATE = 1;
        const uint MAX_ACC_RATE = 65535;
        static readonly double[] TopSpeeds = { 10000, 20000, 50000, 100000, 200000, 500000, 1000000, 2000000, 5000000, 6666666 };

        class Module
        {
            public byte Type;
            public ushort[] DI = new ushort[2];
            public ushort[] DO = new ushort[2];
            public double TopSpeed = 1000000;
        }

        static List<Dictionary<byte, Module>> lines;
        static bool[] started;

        public static short mn_open_all(ref byte lineCount)
        {
            string path = Environment.GetEnvironmentVariable("MN200_DEVICES");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mn200-devices.txt");
            if (!File.Exists(path))
                return ERR_NO_LAYOUT;

            var layout = new List<Dictionary<byte, Module>>();
            foreach (string text in File.ReadAllLines(path))
            {
                string[] f = text.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length == 0)
                    continue;
                var module = new Module { Type = (byte)Number(f[2]) };
                for (int i = 3; i < f.Length; i++)
                    module.DI[i - 3] = (ushort)Number(f[i]);
                int line = Number(f[0]);
                while (layout.Count <= line)
                    layout.Add(new Dictionary<byte, Module>());
                layout[line][(byte)Number(f[1])] = module;
            }
            lines = layout;
            started = new bool[layout.Count];
            lineCount = (byte)layout.Count;
            return 0;
        }

        public static short mn_close_all()
        {
            if (lines == null)
                return ERR_NOT_OPEN;
            lines = null;
            return 0;
        }

        public static short mn200_get_cardinfo(byte index, ref byte card)
        {
            if (lines == null)
                return ERR_NOT_OPEN;
            if (index != 0)
                return ERR_PARAMETER;
            card = CARD_NO;
            return 0;
        }

        public static short mn200_firmware_ver_get(byte card, ref ushort version)
        {
            if (lines == null)
                return ERR_NOT_OPEN;
            if (card != CARD_NO)
                return ERR_PARAMETER;
            version = FIRMWARE_VERSION;
            return 0;
        }

        public static short mn_set_comm_speed(byte line, byte code)
        {
            short err = CheckLine(line);
            if (err == 0 && code > 3)
                err = ERR_PARAMETER;
            return err;
        }

        public static short mn_start_line(byte line, ref byte devices)
        {
            short err = CheckLine(line);
            if (err != 0)
                return err;
            started[line] = true;
            devices = (byte)lines[line].Count;
            return 0;
        }

        public static short mn_stop_line(byte line)
        {
            short err = CheckLine(line);
            if (err == 0)
                started[line] = false;
            return err;
        }

        /// <summary>
        /// Gives the type of the module at an address, 0 where there is none.
        /// </summary>
        public static short mn_get_dev_info(byte line, byte address, ref byte type)
        {
            Module module;
            type = 0;
            short err = CheckLine(line);
            if (err == 0 && !started[line])
                err = ERR_NOT_STARTED;
            if (err == 0 && lines[line].TryGetValue(address, out module))
                type = module.Type;
            return err;
        }

        public static short mn_set_ao(byte line, byte address, byte channel, float value)
        {
            return SetAo(line, address, channel, value >= -10.0f && value <= 10.0f, "AO " + value + " V");
        }

        public static short mn_set_ao_offset(byte line, byte address, byte channel, short offset)
        {
            return SetAo(line, address, channel, offset >= -99 && offset <= 99, "offset " + offset + " LSB");
        }

        public static short mn_set_ao_gain(byte line, byte address, byte channel, float gain)
        {
            return SetAo(line, address, channel, gain >= 0.5f && gain <= 2.0f, "gain " + gain);
        }

        public static short mn_get_di_word(byte line, byte address, byte word, ref ushort value)
        {
            Module module;
            short err = FindChannel(line, address, word, out module);
            if (err == 0)
                value = module.DI[word];
            return err;
        }

        public static short mn_get_do_word(byte line, byte address, byte word, ref ushort value)
        {
            Module module;
            short err = FindChannel(line, address, word, out module);
            if (err == 0)
                value = module.DO[word];
            return err;
        }

        public static short mn_set_do_word(byte line, byte address, byte word, ushort value)
        {
            Module module;
            short err = FindChannel(line, address, word, out module);
            if (err != 0 || module.DO[word] == value)
                return err;
            module.DO[word] = value;
            Console.WriteLine("line {0} address {1} DO word {2}: 0x{3:X4}", line, address, word, value);
            return 0;
        }

        public static short mn_get_speed_range(byte line, byte address, MaxSpeed maxSpeed, ref AXIS_RANGE_SETTINGS settings)
        {
            return SpeedRange(line, address, maxSpeed, true, 0, 0, 0, ref settings);
        }

        public static short mn_get_tcurve_acc_range(byte line, byte address, MaxSpeed maxSpeed, double startSpeed, double driveSpeed, ref AXIS_RANGE_SETTINGS settings)
        {
            return SpeedRange(line, address, maxSpeed, false, startSpeed, driveSpeed, 0, ref settings);
        }

        public static short mn_get_scurve_acc_range(byte line, byte address, MaxSpeed maxSpeed, double startSpeed, double driveSpeed, double sCurveSect, ref AXIS_RANGE_SETTINGS settings)
        {
            return SpeedRange(line, address, maxSpeed, false, startSpeed, driveSpeed, sCurveSect, ref settings);
        }

        /// <summary>
        /// The rate R is the time in microseconds of one speed step of MinSpeed, so going from
        /// speed a to b takes (b - a) / MinSpeed * R / 1000 ms. The general query (whole) spans
        /// MinSpeed to MaxSpeed; an S-curve adds twice its section.
        /// </summary>
        static short SpeedRange(byte line, byte address, MaxSpeed maxSpeed, bool whole, double start, double drive, double sect, ref AXIS_RANGE_SETTINGS settings)
        {
            Module module;
            short err = Find(line, address, out module);
            if (err != 0)
                return err;
            if (maxSpeed < MaxSpeed.DoNotChange || maxSpeed > MaxSpeed.Pps6667K)
                return ERR_PARAMETER;
            double top = maxSpeed == MaxSpeed.DoNotChange ? module.TopSpeed : TopSpeeds[(int)maxSpeed - 1];
            double min = top / 100000;
            if (whole)
            {
                start = min;
                drive = top;
            }
            if (start < min || drive > top || start > drive || sect < 0 || 2 * sect > drive - start)
                return ERR_PARAMETER;
            module.TopSpeed = top;
            double steps = (drive - start + 2 * sect) / min;
            settings.MinSpeed = min;
            settings.MaxSpeed = top;
            settings.MinAccRates = MIN_ACC_RATE;
            settings.MaxAccRates = MAX_ACC_RATE;
            settings.MinAccTime = steps * MIN_ACC_RATE / 1000;
            settings.MaxAccTime = steps * MAX_ACC_RATE / 1000;
            return 0;
        }

        /// <summary>
        /// An analog output channel takes a setting that lies within its range and prints it.
        /// </summary>
        static short SetAo(byte line, byte address, byte channel, bool inRange, string setting)
        {
            Module module;
            short err = FindChannel(line, address, channel, out module);
            if (err == 0 && !inRange)
                err = ERR_PARAMETER;
            if (err == 0)
                Console.WriteLine("line {0} address {1} channel {2}: {3}", line, address, channel, setting);
            return err;
        }

        static short CheckLine(byte line)
        {
            if (lines == null)
                return ERR_NOT_OPEN;
            return line < lines.Count ? (short)0 : ERR_NO_LINE;
        }

        static short Find(byte line, byte address, out Module module)
        {
            module = null;
            short err = CheckLine(line);
            if (err != 0)
                return err;
            if (!started[line])
                return ERR_NOT_STARTED;
            return lines[line].TryGetValue(address, out module) ? (short)0 : ERR_NO_DEVICE;
        }

        static short FindChannel(byte line, byte address, byte channel, out Module module)
        {
            short err = Find(line, address, out module);
            return err == 0 && channel > 1 ? ERR_PARAMETER : err;
        }

        static int Number(string text)
        {
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? Convert.ToInt32(text.Substring(2), 16) : int.Parse(text);
        }
    }
}
