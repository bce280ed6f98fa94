using System;

namespace Erasmus_Project
{
    class Temperature
    {
        private double temp;
        public double GetTemperature(char[] buffer)
        {
            temp = 0;

            // The first digit is the sign and the last three are never read; digit i weighs 2^(8-i).
            for (int i = 1; i <= buffer.Length-4; i++)
            {
                if (buffer[i] == '1')
                    temp = temp + Math.Pow(2, 8-i);
            }
                // A leading '1' is the sign only.
                if (buffer[0] == '1')
                temp *= -1;

            return Math.Round(temp,3);
    }
    }
}
