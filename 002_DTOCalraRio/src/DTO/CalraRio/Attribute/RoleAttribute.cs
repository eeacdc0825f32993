/*
 * Declares a class-level attribute holding one integer role-permission value, which derived
 * classes also inherit.
 */
using System;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 角色权限 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public class RolePromission : Attribute
    {
        public RolePromission(int val)
        {
            Value = val;
        }

        /// <summary>
        /// Has a public setter, so it can be reassigned after construction.
        /// </summary>
        public int Value { get; set; }
    }
}
