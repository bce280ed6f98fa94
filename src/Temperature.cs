using System;

namespace Erasmus_Project
{
    class Temperature
    {
        private double temp;
        public double GetTemperature(char[] buffer)
        {
            temp = 0;

            // The first digit is the sign; digit i weighs 2^(8-i), so the last three are the half,
            // quarter and eighth of a degree.
            for (int i = 1; i < buffer.Length; i++)
            {
                if (buffer[i] == '1')
                    temp = temp + Math.Pow(2, 8-i);
            }
                // A leading '1' weighs -256 (two's complement).
                if (buffer[0] == '1')
                temp -= 256;

            return Math.Round(temp,3);
    }
    }
}
