// Stand-in for the ML610Q111/ML610Q112 board: the device is not rebuilt. It plays the board's side
// of the serial protocol on its standard input and output (socat links them to a pseudo-terminal):
// one command a line in, one answer a line out (ending "\r\n", as the program ends its own lines),
// each received line logged to standard error.
// Usage: Board.exe [chip] [B=llllllll] [C=llllllll] [D=llllllll]
//   chip: the name it answers to ACK lines (default ML610Q112);
//   B=, C=, D=: the levels of that port's input pins, pin 7 first (default all 0).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

class Board
{
    static string chip = "ML610Q112";
    // Per port, pin 7 first: direction ('0' output, '1' input), output level, input level.
    static Dictionary<char, char[]> directions = new Dictionary<char, char[]>();
    static Dictionary<char, char[]> outputs = new Dictionary<char, char[]>();
    static Dictionary<char, string> inputs = new Dictionary<char, string>();
    // What I2CTX wrote, per device address: 256 registers each.
    static Dictionary<int, byte[]> devices = new Dictionary<int, byte[]>();
    static Stream output = Console.OpenStandardOutput();
    // Bytes 0-255 as characters 0-255, both ways.
    static Encoding latin1 = Encoding.GetEncoding(28591);

    static void Main(string[] args)
    {
        foreach (char port in "BCD")
        {
            directions[port] = "11111111".ToCharArray();
            outputs[port] = "00000000".ToCharArray();
            inputs[port] = "00000000";
        }
        foreach (string arg in args)
        {
            if (arg.Length == 10 && arg[1] == '=' && inputs.ContainsKey(arg[0]))
                inputs[arg[0]] = arg.Substring(2);
            else
                chip = arg;
        }
        StreamReader input = new StreamReader(Console.OpenStandardInput(), latin1);
        string pending = null;
        string line;
        while ((line = input.ReadLine()) != null)
        {
            line = line.Trim();
            if (line.Length == 0)
                continue;
            Console.Error.WriteLine("board got: " + line);
            if (pending != null)
            {
                Transfer(pending, line);
                pending = null;
            }
            else if (line == "I2CTX send" || line == "I2CRX send")
                pending = line;
            else if (line.StartsWith("ACK"))
                Answer(chip);
            else if (line.Length == 21 && line[3] == '_' && line[12] == '_' && directions.ContainsKey(line[2]))
                Port(line);
        }
    }

    // OUx_dddddddd_llllllll keeps directions and output levels; INx_dddddddd_xxxxxxxx keeps the
    // directions and answers the levels: an input pin's from the command line, an output's as set.
    static void Port(string line)
    {
        char port = line[2];
        string command = line.Substring(0, 2);
        if (command != "OU" && command != "IN")
            return;
        directions[port] = line.Substring(4, 8).ToCharArray();
        if (command == "OU")
        {
            outputs[port] = line.Substring(13, 8).ToCharArray();
            return;
        }
        char[] levels = new char[8];
        for (int pin = 0; pin < 8; pin++)
            levels[pin] = directions[port][pin] == '1' ? inputs[port][pin] : outputs[port][pin];
        Answer("IN" + port + "_" + new string(directions[port]) + "_" + new string(levels));
    }

    // I2CTX: "addr count d0 ... d7" writes count-1 bytes from register d0 on.
    // I2CRX: "addr count reg" answers "I2C-" + two characters + the 8 bytes from reg on, each one
    // character followed by a space.
    static void Transfer(string header, string line)
    {
        string[] fields = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        int address = int.Parse(fields[0]);
        int count = int.Parse(fields[1]);
        int register = int.Parse(fields[2]);
        if (!devices.ContainsKey(address))
            devices[address] = new byte[256];
        byte[] memory = devices[address];
        if (header == "I2CTX send")
        {
            for (int i = 1; i < count && i + 2 < fields.Length; i++)
                memory[(register + i - 1) % 256] = byte.Parse(fields[i + 2]);
            return;
        }
        StringBuilder reply = new StringBuilder("I2C-RX");
        for (int i = 0; i < 8; i++)
            reply.Append((char)memory[(register + i) % 256]).Append(' ');
        Answer(reply.ToString());
    }

    static void Answer(string text)
    {
        Console.Error.WriteLine("board answers: " + text);
        byte[] bytes = latin1.GetBytes(text + "\r\n");
        output.Write(bytes, 0, bytes.Length);
        output.Flush();
    }
}
