using System;
using KWKReg;

namespace Example
{
    /// <summary>
    /// The host's part: reads the free-product registration through QLicenseManager. The first
    /// use opens the trial registration dialog when nothing is stored yet.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            QLicenseManager manager = QLicenseManager.GetInstance;
            Console.WriteLine("IsRegistered: {0}, IsCompleted: {1}", manager.IsRegistered, manager.IsCompleted);

            manager.CheckTrialStatus();
            Console.WriteLine("After CheckTrialStatus: IsRegistered: {0}, IsCompleted: {1}", manager.IsRegistered, manager.IsCompleted);
        }
    }
}
