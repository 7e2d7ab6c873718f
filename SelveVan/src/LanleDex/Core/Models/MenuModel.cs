/*
 * Menu entry data: a title, an icon, a target Type and a URL, with no behaviour.
 */
using System;

namespace LanleDex.Core.Models
{
    public class MenuModel
    {
        public string Title { get; set; }
        public string Icon { get; set; }
        public Type TargetType { get; set; }
        public string Url { get; set; }
    }
}
