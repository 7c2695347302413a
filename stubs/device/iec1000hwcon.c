/* Stand-in for the device driver \Windows\IEC1000HWCON.DLL that CalnoRix P/Invokes
 * (mapped by CalnoRix.dll.config). It keeps device state in memory: GPIO ports A-H (H has 4 pins),
 * ADC inputs, PWM outputs, input counter modules A1/A2/B1/B2, battery and sound.
 * Only the calls the library makes outside DriverLoader's driver check are here: SmartSound's
 * and SmartIIC's other calls sit behind that check, which no stand-in passes.
 * If CALNORIX_DEVICE_TRACE names a file, each call that sets something is appended to it as a line. */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

static void trace(const char *fmt, ...)
{
    const char *path = getenv("CALNORIX_DEVICE_TRACE");
    FILE *f;
    va_list ap;
    if (!path || !*path || !(f = fopen(path, "a")))
        return;
    va_start(ap, fmt);
    vfprintf(f, fmt, ap);
    va_end(ap);
    fputc('\n', f);
    fclose(f);
}

/* GPIO: a pin set as output (direction bit 1) reads its latch; an input pin reads 0
 * (nothing is wired to it). */
struct port { unsigned dir, latch, mask; };
static struct port ports[8] = {
    {0, 0, 0xFF}, {0, 0, 0xFF}, {0, 0, 0xFF}, {0, 0, 0xFF},
    {0, 0, 0xFF}, {0, 0, 0xFF}, {0, 0, 0xFF}, {0, 0, 0x0F}};

static unsigned pins(const struct port *p) { return p->latch & p->dir & p->mask; }

#define PORT(X, n) \
    void SetPort##X##BitCfg(int i, int cfg) \
    { \
        trace("SetPort" #X "BitCfg %d %d", i, cfg); \
        if (i >= 0 && (1u << i) & ports[n].mask) \
            ports[n].dir = cfg ? ports[n].dir | 1u << i : ports[n].dir & ~(1u << i); \
    } \
    int SetPort##X##Cfg(int dir) \
    { \
        trace("SetPort" #X "Cfg %d", dir); \
        ports[n].dir = (unsigned)dir & ports[n].mask; \
        return 1; \
    } \
    int SetPort##X##Bit(int i, int bit) \
    { \
        trace("SetPort" #X "Bit %d %d", i, bit); \
        if (i < 0 || !((1u << i) & ports[n].mask)) \
            return 0; \
        ports[n].latch = bit ? ports[n].latch | 1u << i : ports[n].latch & ~(1u << i); \
        return 1; \
    } \
    int SetPort##X##Data(int data) \
    { \
        trace("SetPort" #X "Data %d", data); \
        ports[n].latch = (unsigned)data & ports[n].mask; \
        return 1; \
    } \
    uint8_t GetPort##X##Bit(int i) \
    { \
        return i >= 0 && i < 8 ? (pins(&ports[n]) >> i) & 1 : 0; \
    } \
    uint8_t GetPort##X##Data(void) { return (uint8_t)pins(&ports[n]); }

PORT(A, 0) PORT(B, 1) PORT(C, 2) PORT(D, 3) PORT(E, 4) PORT(F, 5) PORT(G, 6) PORT(H, 7)

/* ADC: 8 channels with steady 12-bit inputs, channel n at (n + 1) * 256. */
static int adc_level(int ch) { return ch >= 0 && ch < 8 ? (ch + 1) * 256 : 0; }
int GetADCData(int ch) { return adc_level(ch); }
int GetDetailFilteringADCData(int ch, int raw, int avail) { return adc_level(ch); }
void SetADCPrescale(uint64_t v) { trace("SetADCPrescale %llu", (unsigned long long)v); }
void SetFiltering(int on) { trace("SetFiltering %d", on); }

/* PWM: two outputs sharing one prescaler. */
void SetPWMPrescaler(uint8_t v) { trace("SetPWMPrescaler %u", v); }
void SetPWMClkDivider1(uint8_t v) { trace("SetPWMClkDivider1 %u", v); }
void SetPWMClkDivider2(uint8_t v) { trace("SetPWMClkDivider2 %u", v); }
void SetPWMCounter1(uint32_t v) { trace("SetPWMCounter1 %u", v); }
void SetPWMCounter2(uint32_t v) { trace("SetPWMCounter2 %u", v); }
void SetPWMDeadTime(uint8_t v) { trace("SetPWMDeadTime %u", v); }
void SetPWMPolarity1(int low) { trace("SetPWMPolarity1 %d", low); }
void SetPWMPolarity2(int low) { trace("SetPWMPolarity2 %d", low); }
void SetPWMCarryFreq1(uint8_t pre, uint8_t div, uint32_t cnt) { trace("SetPWMCarryFreq1 %u %u %u", pre, div, cnt); }
void SetPWMCarryFreq2(uint8_t pre, uint8_t div, uint32_t cnt) { trace("SetPWMCarryFreq2 %u %u %u", pre, div, cnt); }
void SetPWMDutyRate1(double d) { trace("SetPWMDutyRate1 %g", d); }
void SetPWMDutyRate2(double d) { trace("SetPWMDutyRate2 %g", d); }
void Start_PWM1(void) { trace("Start_PWM1"); }
void Start_PWM2(void) { trace("Start_PWM2"); }
void Stop_PWM1(void) { trace("Stop_PWM1"); }
void Stop_PWM2(void) { trace("Stop_PWM2"); }
void PWMRestore(void) { trace("PWMRestore"); }

/* Input counters: channels 1 and 2 per module; nothing drives the pins, so counts stay 0. */
struct counter { int speed, mode, width; uint64_t count[3]; int paused[3]; int encoder; };
static struct counter counters[4];

#define COUNTER(M, n) \
    int InputCounter##M##_Initial(int speed) \
    { \
        trace("InputCounter" #M "_Initial %d", speed); \
        counters[n].speed = speed; \
        return 1; \
    } \
    int InputCounter##M##_Firmware(void) { return 100; } \
    int InputCounter##M##_SetMode(int mode) \
    { \
        trace("InputCounter" #M "_SetMode %d", mode); \
        if (mode != 1 && mode != 2) \
            return 0; \
        counters[n].mode = mode; \
        return 1; \
    } \
    int InputCounter##M##_GetMode(void) { return counters[n].mode; } \
    int InputCounter##M##_ReadCounter32(int ch, uint32_t *v) \
    { \
        if (ch < 1 || ch > 2) \
            return 0; \
        *v = (uint32_t)counters[n].count[ch]; \
        return 1; \
    } \
    int InputCounter##M##_ReadCounter64(int ch, uint64_t *v) \
    { \
        if (ch < 1 || ch > 2) \
            return 0; \
        *v = counters[n].count[ch]; \
        return 1; \
    } \
    void InputCounter##M##_ResetCounter(int ch) \
    { \
        trace("InputCounter" #M "_ResetCounter %d", ch); \
        if (ch >= 1 && ch <= 2) \
            counters[n].count[ch] = 0; \
    } \
    void InputCounter##M##_PauseCounter(int ch, int pause) \
    { \
        trace("InputCounter" #M "_PauseCounter %d %d", ch, pause); \
        if (ch >= 1 && ch <= 2) \
            counters[n].paused[ch] = pause; \
    } \
    int InputCounter##M##_ReadPinStatus(int ch) { return 0; } \
    int InputCounter##M##_ReadEncoderCounter(int ch, int *v) \
    { \
        if (ch != 1) \
            return 0; \
        *v = counters[n].encoder; \
        return 1; \
    } \
    void InputCounter##M##_ResetEncoderCounter(int ch) \
    { \
        trace("InputCounter" #M "_ResetEncoderCounter %d", ch); \
        if (ch == 1) \
            counters[n].encoder = 0; \
    } \
    int InputCounter##M##_SetCounterDataWidth(int width) \
    { \
        trace("InputCounter" #M "_SetCounterDataWidth %d", width); \
        if (width != 1 && width != 2) \
            return 0; \
        counters[n].width = width; \
        return 1; \
    }

COUNTER(A1, 0) COUNTER(A2, 1) COUNTER(B1, 2) COUNTER(B2, 3)

/* Battery: a 7.4 V pack on external DC power; percent is its place between the limits. */
static double battery_max, battery_min, dc_offset;
static const double battery_volts = 7.4;
void SetBatteryVoltageLimit(double max, double min)
{
    trace("SetBatteryVoltageLimit %g %g", max, min);
    battery_max = max;
    battery_min = min;
}
void SetExtDCPowerInOffsetVoltage(double v)
{
    trace("SetExtDCPowerInOffsetVoltage %g", v);
    dc_offset = v;
}
int IsExtDCPowerIN(void) { return 1; }
void GetBatteryVoltage1(double *v) { *v = battery_volts; }
int GetBatteryPercent(void)
{
    double p;
    if (battery_max <= battery_min)
        return 0;
    p = (battery_volts - battery_min) * 100 / (battery_max - battery_min);
    return p < 0 ? 0 : p > 100 ? 100 : (int)p;
}
void PowerOFF(void) { trace("PowerOFF"); }

/* Sound: nothing is ever started (Play_Sound is behind the driver check). */
int Is_Play(void) { return 0; }

/* Watchdog restart (imported as IEC1000HWCON.dll). */
void Reboot(void) { trace("Reboot"); }
