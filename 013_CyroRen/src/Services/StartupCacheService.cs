/*
 * Loads the bundle the app needs at launch from the startup cache repository, which fetches it
 * from the web API with the current authorization.
 */
using System.Threading.Tasks;
using BelvoFen.Common.Logging;
using CyroRen.Repositories;
using CyroRen.Services.Interfaces;

namespace CyroRen.Services
{
    public class StartupCacheService : IStartupCacheService
    {
        private readonly IStartupCacheRepository _startupCacheRepository;
        private readonly ILogger _logger;

        public StartupCacheService(IStartupCacheRepository startupCacheRepository, ILoggerFactory loggerFactory)
        {
            _startupCacheRepository = startupCacheRepository;
            _logger = loggerFactory.Build(GetType());
        }

        public async Task Load()
        {
            await _startupCacheRepository.GetStartupCache().ConfigureAwait(false);
            _logger.Log(new LogMessage().ForMethod(nameof(Load)).WithDescription("Startup cache loaded"));
        }
    }
}
