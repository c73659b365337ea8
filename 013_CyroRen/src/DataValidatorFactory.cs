/*
 * Gets validator T from the service locator, sets its Data to the given value and returns that
 * instance.
 */
using BelvoFen.Common.Validation;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen
{
	public class DataValidatorFactory : IDataValidatorFactory
	{
		public T Resolve<T, D>(D data) where T : IDataValidator<D>
		{
			var validator = ServiceLocator.Current.GetInstance<T>();

			validator.Data = data;

			return validator;
		}
	}
}
