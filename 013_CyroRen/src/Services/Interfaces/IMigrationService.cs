/*
 * Declares a single operation that performs a migration.
 */
namespace CyroRen.Services.Interfaces
{
    public interface IMigrationService
    {
        void PerformMigration();
    }
}
