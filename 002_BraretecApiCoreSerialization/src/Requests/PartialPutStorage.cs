/*
 * Records which request members were explicitly assigned, and their values, keyed by the
 * MemberInfo taken from lambdas such as x => x.Name. IsSet tells an unset member apart from one
 * set to its default value; Get alone cannot, because it returns the default in both cases.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

namespace Braretec.Api.Core.Serialization.Requests
{
    public class PartialPutStorage
        : IPartialPutRequest
        , IHasPartialPutStorage
    {
        /// <summary>
        /// The dictionary is created on first access, and ToDictionary hands out this same live
        /// instance, so changes made through it show up in the storage.
        /// </summary>
        private readonly Lazy<IDictionary<MemberInfo, object>> _storage;

        public PartialPutStorage()
        {
            _storage = new Lazy<IDictionary<MemberInfo, object>>(() => new Dictionary<MemberInfo, object>());
        }

        public PartialPutStorage Storage => this;

        public IDictionary<MemberInfo, object> ToDictionary()
        {
            return _storage.Value;
        }

        /// <summary>
        /// Returns false and leaves the stored value untouched when the member is already recorded,
        /// even if it was recorded as null.
        /// </summary>
        public bool ApplyIfEmpty<TRequest, TProperty>(Expression<Func<TRequest, TProperty>> memberExpression, TProperty value)
        {
            var key = GetKey(memberExpression);
            if (_storage.Value.ContainsKey(key))
            {
                return false;
            }

            _storage.Value[key] = value;
            return true;
        }

        public bool IsSet<TRequest, TProperty>(Expression<Func<TRequest, TProperty>> memberExpression)
        {
            var key = GetKey(memberExpression);

            return _storage.Value.ContainsKey(key);
        }

        public TProperty Get<TRequest, TProperty>(Expression<Func<TRequest, TProperty>> memberExpression)
        {
            var key = GetKey(memberExpression);
            if (!_storage.Value.ContainsKey(key))
            {
                return default(TProperty);
            }

            return (TProperty)_storage.Value[key];
        }

        public void Set<TRequest, TProperty>(Expression<Func<TRequest, TProperty>> memberExpression, TProperty value)
        {
            var key = GetKey(memberExpression);
            _storage.Value[key] = value;
        }

        /// <summary>
        /// The lambda body must itself be a member access. For x =&gt; x.A.B the key is member B,
        /// while a method call or a cast such as x =&gt; (object)x.Id throws.
        /// </summary>
        private static MemberInfo GetKey<TRequest, TProperty>(Expression<Func<TRequest, TProperty>> exp)
        {
            var body = exp.Body as MemberExpression;
            if (body == null)
            {
                throw new InvalidOperationException(string.Format("Expression {0} is not valid for use in Storage and Retieval for Partial PUT Requests. Expressions must be a valid member expression of the form x => x.Property.", exp));
            }

            return body.Member;
        }
    }
}
