/*
 * Keeps one shared SerialPort and a text buffer that its DataReceived event fills. Envia empties
 * the buffer before writing, so a later Recebe returns only what arrived after that send.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports ;

namespace SytaTro
{
    class ClientSerial
    {
        private static SerialPort SerialPort;
        private static string DadosLidos;

        public static int Status()
        { 
            try{
                // Before AbrePorta runs, the field is null, so this property access throws and the
                // catch reports 0.
                return Convert.ToInt32(SerialPort.IsOpen);   
            }
            catch
            {
                return 0;
            }
        }
        public static int AbrePorta(string PortaCom)
        {
            SerialPort = new SerialPort();
            // Names of one or two characters get a prefix, so "3" becomes "COM3", while "COM3" is
            // used as given. The port is then set to 9600 baud, 8 data bits, no parity and one
            // stop bit.
            if(PortaCom.Length <= 2)
            {
                PortaCom = "COM" + PortaCom;
            }
            SerialPort.PortName = PortaCom;
            SerialPort.BaudRate = 9600;
            SerialPort.Parity = Parity.None;
            SerialPort.DataBits = 8;
            SerialPort.StopBits =StopBits.One;
            SerialPort.DtrEnable = true;
            SerialPort.RtsEnable = false;
            SerialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_OnReceiveData);
            SerialPort.Open();
            return Convert.ToInt32(SerialPort.IsOpen);
        }
        public static void FechaPorta()
        {

            if (SerialPort.IsOpen)
                SerialPort.Close();

        }
        public static int Envia(string dados)
        {
            DadosLidos = "";
            if (!SerialPort.IsOpen)
                return 0;
            SerialPort.Write(dados);
            return 1;

        }
        public static int Recebe(out string dados)
        {
            dados = "";
            if (!SerialPort.IsOpen)
                return 0;
            // Returns the whole buffer so far without clearing it.
            dados = DadosLidos;
            
            
            return 1;
        }
        /// <summary>
        /// Runs on the port's event thread and appends whatever is waiting, so a reply may arrive
        /// split across several events.
        /// </summary>
        static void SerialPort_OnReceiveData(object sender, SerialDataReceivedEventArgs e)
        {
            DadosLidos += SerialPort.ReadExisting();

            
        }
    }
}
