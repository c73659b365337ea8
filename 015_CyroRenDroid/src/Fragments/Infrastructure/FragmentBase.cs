/*
 * Base fragment that builds a logger for the concrete type when constructed, then fills each
 * public property marked with DependencyAttribute from the service locator. It keeps a list of
 * bindings. OnViewCreated calls SetupBindings only when that list is empty, and OnDestroyView and
 * OnDestroy detach and clear the bindings, so a recreated view sets them up again. Subclasses add
 * their bindings in SetupBindings and reach the activity's UI dispatcher through UiWrapper.
 */
namespace CyroRen.Droid.Fragments.Infrastructure
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using BelvoFen.Common.Logging;
    using CyroRen.Interfaces;
    using CyroRen.Threading;
    using Android.OS;
    using Android.Runtime;
    using Android.Views;
    using AndroidX.Fragment.App;
    using Droid.Activities;
    using GalaSoft.MvvmLight.Helpers;
    using Microsoft.Practices.ServiceLocation;

    public abstract class FragmentBase : AndroidX.Fragment.App.Fragment
    {
        private readonly ILogger logger;

        /// <summary>
        /// Static, so it is resolved once on first access and then shared by all fragments.
        /// </summary>
        private static IAnalyticsService _analyticsService;

        /// <summary>
        /// Null when the fragment has no activity. The cast throws if the activity is not a
        /// BaseActivity.
        /// </summary>
        protected IUserInterfaceThreadDispatcherWrapper UiWrapper => ((BaseActivity)Activity)?.UiWrapper;

        public ICollection<Binding> Bindings { get; set; } = new List<Binding>();

        public FragmentBase()
        {
            var loggerFactory = ServiceLocator.Current.GetInstance<ILoggerFactory>();

            this.logger = loggerFactory.Build(this.GetType());

            // Runs in the constructor, so injected properties are set before any lifecycle method.
            // The logger must be built first because injection logs each step.
            this.InjectDependencies();

            this.logger.Log(new LogMessage().ForMethod("FragmentBase").WithDescription("Fragment base initialization complete"));
        }

        internal static IAnalyticsService AnalyticsService
        {
            get
            {
                if (_analyticsService == null)
                {
                    _analyticsService = ServiceLocator.Current.GetInstance<IAnalyticsService>();
                }

                return _analyticsService;
            }
        }

        protected void InjectDependencies()
        {
            var propertyInfos = this.GetType().GetProperties();

            foreach (var property in propertyInfos)
            {
                if (property.GetCustomAttributes(typeof(DependencyAttribute), false).Any())
                {
                    // A failed lookup is logged and skipped. That property keeps its default
                    // value, and the other properties and the constructor carry on.
                    try
                    {
                        var service = ServiceLocator.Current.GetInstance(property.PropertyType);

                        // A null service leaves the property unchanged, and nothing is logged for
                        // it.
                        if (service != null)
                        {
                            property.SetValue(this, service);
                            this.logger.Log(new LogMessage().ForMethod("InjectDependencies").WithDescription($"Injected dependency type {property.PropertyType} into property {property.Name}"));
                        }
                    }
                    catch (Exception ex)
                    {
                        this.logger.Log(new LogMessage()
                            .ForMethod("InjectDependencies")
                            .WithException(ex)
                            .WithDescription("An error occurred while injecting dependency into property '" + property.Name + "'"));
                    }
                }
            }
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // This guard keeps bindings from being added twice if the list was not cleared since
            // the last setup.
            if (!Bindings.Any())
            {
                SetupBindings();
            }
        }

        /// <summary>
        /// Bindings are detached before the base call, while the views they point at still exist.
        /// Clearing the list lets the next OnViewCreated set them up again.
        /// </summary>
        public override void OnDestroyView()
        {
            if (this.Bindings != null)
            {
                foreach (var binding in Bindings)
                {
                    binding?.Detach();
                }

                this.Bindings.Clear();
            }

            base.OnDestroyView();
        }

        /// <summary>
        /// Repeats the cleanup in case the view-level cleanup did not run. On a list that is
        /// already empty, it does nothing.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();

            if (this.Bindings != null)
            {
                foreach (var binding in Bindings)
                {
                    binding?.Detach();
                }

                this.Bindings.Clear();
            }
        }

        /// <summary>
        /// Empty by default; overrides add their bindings to Bindings.
        /// </summary>
        protected virtual void SetupBindings()
        {
        }
    }
}
