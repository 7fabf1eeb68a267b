// Stand-in for Welririx.CommonObjects: the yes/no/both choice a work order status keeps. Its values
// are character codes (a blank is 32); the project's code names none of them.
using System;

namespace Welririx.CommonObjects
{
	public enum YesNoBoth
	{
	}
}
