// Stand-in for the LightField application and its automation API. It starts no program: the
// application is a plain object holding one stand-in Experiment.
using System;
using System.Collections.Generic;
using GalsaLix.LightField.AddIns;

namespace GalsaLix.LightField.Automation
{
    public class Automation : IDisposable
    {
        /// <summary>
        /// Starts the stand-in application. There is no window to show and no command line to
        /// pass on, so both arguments go unused.
        /// </summary>
        public Automation(bool visible, List<string> arguments)
        {
            LightFieldApplication = new Application(new Experiment());
        }

        /// <summary>
        /// The running application; null once it is closed.
        /// </summary>
        public ILightFieldApplication LightFieldApplication { get; private set; }

        /// <summary>
        /// Closes the application, once.
        /// </summary>
        public void Dispose()
        {
            if (LightFieldApplication == null)
                return;
            LightFieldApplication = null;
            Console.WriteLine("LightField closed.");
        }
    }

    public class Application : ILightFieldApplication
    {
        public Application(IExperiment experiment)
        {
            Experiment = experiment;
        }

        public IExperiment Experiment { get; private set; }
    }
}
