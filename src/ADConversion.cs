using System;

namespace Erasmus_Project {

    class ADConversion {
        // variables used
        double adConvert;

        public double GetADConversionResult(char[] buffer)
        {
            adConvert = 0;
            // Each of the first characters is one bit of a 10-bit result, most significant first.
            // The last six characters are not read, and a buffer shorter than seven characters
            // gives 0.
            for (int i = 0; i < (buffer.Length - 6); i ++) {
                if (buffer[i] == '1')
                    adConvert = adConvert + Math.Pow(2,(9 - i));
            }
           
            // Scales the 0 to 1023 count to a 0 to 5 V range. For example, "1000000000" gives 512,
            // and 512 / 1024 * 5 = 2.5 V.
            adConvert = (adConvert / 1024) * 5;		// Calculation
            return 	Math.Round(adConvert, 3);	// Rounding to 3 decimals and return the A/D value
        }
    }
}
