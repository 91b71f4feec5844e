/*
 * Holds paired lower and upper bounds for an axis's speed, acceleration time and acceleration
 * rate.
 */
using PCI.MN200;
using System.Windows.Forms;

namespace PCI.MN200
{
    public struct AXIS_RANGE_SETTINGS
    {
        public double MinSpeed;
        public double MaxSpeed;
        public double MinAccTime;
        public double MaxAccTime;
        public uint MinAccRates;
        public uint MaxAccRates;
    }
}
