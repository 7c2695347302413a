// Example: the CalnoRix hardware library on the device stand-in (stubs/device).
// SmartGPIO first checks for the device driver; the stand-in has none, so a box
// "Cannot Load CalnoRix:" appears: press OK. Set CALNORIX_DEVICE_TRACE=/dev/stderr to see each driver call.
using System;
using CalnoRix;

static class Example
{
    static void Main()
    {
        SmartGPIO gpio = new SmartGPIO();
        gpio.PORTADIR0 = SmartGPIO.PORTDIRS.OUTPUT;
        gpio.PORTADATA0 = true;
        Console.WriteLine("GPIO port A = 0x{0:X2}", gpio.PORTADATAS);

        SmartADC adc = new SmartADC();
        Console.WriteLine("ADC channel 1 = {0}", adc.ReadData(1));

        SmartPWM pwm = new SmartPWM();
        pwm.SetCarryFrequency1(SmartPWM.CLOCKDIVIDER.DIVIDE2, 10, 1000);
        pwm.DutyRate1 = 50.0;
        pwm.StartPWM1();
        Console.WriteLine("PWM 1 duty = {0}%", pwm.DutyRate1);
        pwm.StopPWM1();
    }
}
