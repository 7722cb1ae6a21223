// A plain stand-in for the LED light source, which these machines lack. It is not the device, only
// enough of it for lorroVio's own code to run: socat links a pseudo-terminal to its standard input
// and output, and it answers the protocol that the program uses. Every answer comes from the state
// that the SET lines leave; lines it does not know get no answer. It logs what it receives on
// standard error.
//
//   mono device.exe [--sernum 12345] [--firmware 2.1] [--temperature 31] [--functionality FULL]
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace stubs
{
    static class Device
    {
        static void Main(string[] args)
        {
            Dictionary<string, string> options = new Dictionary<string, string>()
            {
                { "--sernum", "12345" },
                { "--firmware", "2.1" },
                { "--temperature", "31" },
                { "--functionality", "FULL" },
            };
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                options[args[i]] = args[i + 1];
            }

            bool led_is_on = false;
            string mode = "CW";
            // The brightness as set, 0 to 1000; it is reported in percent.
            int chint = 0;
            Dictionary<string, string> lengths = new Dictionary<string, string>()
            {
                { "PULSE", "100 MS" },
                { "DELAY", "0 US" },
            };

            Console.Error.WriteLine("device stand-in ready");
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                Console.Error.WriteLine("received: " + line);
                string reply = null;
                Match set;

                if (line == "GET MODEL")
                    reply = "A LUXYR-LED PICO";
                else if (line == "GET GARLALIX MODE")
                    reply = "A GARLALIX MODE " + mode;
                else if (line == "GET GARLALIX LED STATE")
                    reply = "A GARLALIX LED STATE " + (led_is_on ? "ON" : "OFF");
                else if (line == "GET GARLALIX BRIGHTNESS")
                    reply = "A GARLALIX BRIGHTNESS IS AT " + chint / 10;
                else if (line == "GET GARLALIX PULSE LENGTH" || line == "GET GARLALIX DELAY LENGTH")
                    reply = "A GARLALIX " + line.Substring(13) + " IS " + lengths[line.Split(' ')[2]];
                // 700 mA at full brightness, none while the LED is off.
                else if (line == "GET GARLALIX CURRENT")
                    reply = "A GARLALIX CURRENT " + (led_is_on ? chint * 7 / 10 : 0);
                else if (line == "GET GARLALIX TEMPERATURE")
                    reply = "A GARLALIX TEMPERATURE IS AT " + options["--temperature"];
                else if (line == "GET GARLALIX SERNUM")
                    reply = "A GARLALIX SERIAL NUMBER IS " + options["--sernum"];
                else if (line == "GET GARLALIX FIRMWARE VERSION")
                    reply = "A GARLALIX FIRMWARE VERSION IS " + options["--firmware"];
                else if (line == "GET LEJCFG FUNCTIONALITY")
                    reply = "A GARLALIX FUNCTIONALITY IS " + options["--functionality"];
                else if (line == "SET GARLALIX LED ON" || line == "SET GARLALIX LED OFF")
                    led_is_on = line.EndsWith(" ON");
                else if ((set = Regex.Match(line, "^SET GARLALIX MODE (CW|PULSE|FOLLOW)$")).Success)
                    mode = set.Groups[1].Value;
                else if ((set = Regex.Match(line, "^SET CHINT 0 ([0-9]+)$")).Success && int.Parse(set.Groups[1].Value) <= 1000)
                    chint = int.Parse(set.Groups[1].Value);
                else if ((set = Regex.Match(line, "^SET GARLALIX (PULSE|DELAY) LENGTH ([0-9]+ (US|MS|S))$")).Success)
                    lengths[set.Groups[1].Value] = set.Groups[2].Value;

                if (reply != null)
                {
                    Console.Out.Write(reply + "\r\n");
                }
            }
        }
    }
}
