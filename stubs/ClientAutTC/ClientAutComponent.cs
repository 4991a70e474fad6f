// Stands in for the licence component ClientAutTC (the dongle/subscription reader TalbeFen asks
// for its product name, licensed tax year and packages). No licence can be had on this machine,
// so the stand-in always refuses: every member throws. It holds no key, reads no setting or date,
// and nothing lets a caller pass the licence check; the program's own code decides what follows.
using System;
using System.ComponentModel;

namespace ClientAutTC
{
    public class ClientAutComponent : Component
    {
        public ClientAutComponent()
        {
            throw Refused();
        }

        /// <summary>The licensed product's name.</summary>
        public string ProductName
        {
            get { throw Refused(); }
        }

        /// <summary>The tax year the licence runs to.</summary>
        public int TaxYear
        {
            get { throw Refused(); }
        }

        /// <summary>The licensed packages, as bit flags.</summary>
        public int Packages
        {
            get { throw Refused(); }
        }

        private static Exception Refused()
        {
            return new InvalidOperationException("No licence for this product is present on this computer.");
        }
    }
}
