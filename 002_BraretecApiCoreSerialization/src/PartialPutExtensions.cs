/*
 * Extension methods that let a request implementing IHasPartialPutStorage get, set and test single
 * properties through its Storage. Each property is named with a lambda such as r => r.Name rather
 * than a string. Every call forwards to Storage, so the record of set fields lives there and is
 * shared by all four methods.
 */
using System;
using System.Linq.Expressions;
using Braretec.Api.Core.Serialization.Requests;
using AonWeb.FluentHttp.Serialization;

namespace Braretec.Api.Core.Serialization
{
    public static class PartialPutExtensions
    {
	    public static TProperty Retrieve<TRequest, TProperty>(this TRequest request,
			Expression<Func<TRequest, TProperty>> expression) where TRequest : IHasPartialPutStorage
	    {
		    // The expression is passed on uncompiled, so Storage receives the member it names
		    // rather than a delegate.
		    return request.Storage.Get<TRequest, TProperty>(expression);
	    }

	    public static void Store<TRequest, TProperty>(this TRequest request,
			Expression<Func<TRequest, TProperty>> expression, TProperty value) where TRequest : IHasPartialPutStorage
	    {
		    request.Storage.Set(expression, value);
	    }

	    public static bool IsSet<TRequest, TProperty>(this TRequest request,
			Expression<Func<TRequest, TProperty>> expression) where TRequest : IHasPartialPutStorage
	    {
		    return request.Storage.IsSet(expression);
	    }

	    public static bool ApplyIfEmpty<TRequest, TProperty>(this TRequest request,
			Expression<Func<TRequest, TProperty>> expression, TProperty value) where TRequest : IHasPartialPutStorage
	    {
		    // The returned flag comes straight from Storage.ApplyIfEmpty.
		    return request.Storage.ApplyIfEmpty(expression, value);
	    }
	}
}
