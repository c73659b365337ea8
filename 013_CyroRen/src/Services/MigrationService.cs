/*
 * Brings stored settings up to migration number PerformMigrationTo. It finds, through reflection,
 * methods named Migration_N on the runtime type and invokes those whose N is above the stored
 * CurrentMigrationNumber and no higher than the target, in ascending order of N. The stored number
 * is read first and set to the target after the steps run, so later calls return at once until
 * PerformMigrationTo is raised.
 */
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CyroRen.Services
{
    public class MigrationService : IMigrationService
    {
        protected readonly ISettingsService SettingsService;
        protected readonly IAnalyticsService AnalyticsService;
        protected readonly ICryptographyService CryptographyService;


        private const int PerformMigrationTo = 1;

        public MigrationService(
            ISettingsService settingsService,
            IAnalyticsService analyticsService,
            ICryptographyService cryptographyService)
        {
            SettingsService = settingsService;
            AnalyticsService = analyticsService;
            CryptographyService = cryptographyService;
        }

        public void PerformMigration()
        {
            int currentMigrationNumber = SettingsService.CurrentMigrationNumber;
            if (currentMigrationNumber >= PerformMigrationTo)
            {
                return;
            }

            IEnumerable<MethodInfo> methods = GetMigrationSteps(currentMigrationNumber);
            foreach (MethodInfo method in methods)
            {
                try
                {
                    // A step that throws surfaces as a TargetInvocationException. It is reported,
                    // the remaining steps still run, and the number is advanced anyway.
                    method.Invoke(this, null);
                }
                catch (Exception ex)
                {
                    AnalyticsService.ReportError($"{nameof(PerformMigration)} - error on migrating {method.Name} {ex}");
                }
            }

            SettingsService.CurrentMigrationNumber = PerformMigrationTo;
        }

        private IEnumerable<MethodInfo> GetMigrationSteps(int currentMigrationNumber)
        {
            // GetType() gives the runtime type, so a subclass can override a Migration_ step. With
            // a stored 0 and a target of 1, Migration_1 passes because 1 > 0 and 1 <= 1. With a
            // stored 1, PerformMigration returns before reaching here.
            var methods = GetType().GetRuntimeMethods().Where(m => m.Name.StartsWith("Migration_")).Where(m =>
            {
                // a migration with a number >= X will replace the migration with number = X
                // and we need to process all of these migrations so we can produce a safe migration result for the user
                int redefinedGoalPoint = Convert.ToInt32(m.Name.Split('_')[1]);
                return redefinedGoalPoint > currentMigrationNumber && redefinedGoalPoint <= PerformMigrationTo;
            }).OrderBy(m => Convert.ToInt32(m.Name.Split('_')[1]));

            return methods;
        }

        /// <summary>
        /// The step for target 1. It is empty here and virtual, so a subclass can supply its body.
        /// </summary>
        public virtual void Migration_1()
        {
        }
    }
}
