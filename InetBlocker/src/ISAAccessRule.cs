/*
 * Keeps one access rule, identified by a fixed name, in the array policy: it reuses the rule if
 * present or creates it, and lets callers attach or clear source computer sets on it. The instance
 * methods depend on the constructor having found or created the rule. The static check scans the
 * policy again on its own.
 */
using System;

namespace InetBlocker
{
	class ISAAccessRule
	{
		private const string _accessRuleName = "INET_BLOCKER_ACCESS_RULE" ;
		private const string _accessRuleDescription = "Access rule for internal use of InetBlocker application" ;

		public ISAAccessRule(FPCLib.FPCArray fpcArray)
		{
			try
			{
				FPCLib.FPCPolicyRules fpcPolicyRules = fpcArray.ArrayPolicy.PolicyRules ;
				bool accessRuleExists = false ;
				
				// The loop does not stop at the first match, so if several rules share the name,
				// the last one is used.
				foreach (FPCLib.FPCPolicyRule rule in fpcPolicyRules)
				{
					if (rule.Name == _accessRuleName)
					{
						accessRuleExists = true ;
						_fpcPolicyRule = rule ;
					}
				}
				
				if (!accessRuleExists)
				{
					_fpcPolicyRule = fpcPolicyRules.AddAccessRule(_accessRuleName) ;

					_fpcPolicyRule.Description = _accessRuleDescription ;
					// A new rule covers all content and protocols to the External network for All
					// Users; which sources it matches is set through the computer-set methods.
					_fpcPolicyRule.AccessProperties.AppliesToContentMethod = FPCLib.FpcAppliesToContentMethodType.fpcAllContent ;
					_fpcPolicyRule.AccessProperties.ProtocolSelectionMethod = FPCLib.FpcProtocolSelectionType.fpcAll ;
					_fpcPolicyRule.AccessProperties.DestinationSelectionIPs.Networks.Add("External", FPCLib.FpcIncludeStatus.fpcInclude) ;
					_fpcPolicyRule.AccessProperties.UserSets.Add("All Users", FPCLib.FpcIncludeStatus.fpcInclude) ;
				}
			}
			catch (Exception)
			{
				throw ;
			}
		}
					
		public void AddSourceComputerSet(string name)
		{
			_fpcPolicyRule.SourceSelectionIPs.ComputerSets.Add(name, FPCLib.FpcIncludeStatus.fpcInclude) ;
		}

		public void DeleteAllComputerSetsFromAccessRule()
		{
			_fpcPolicyRule.SourceSelectionIPs.ComputerSets.RemoveAll() ;
		}

		public static bool IsComputerSetInAccessRule(FPCLib.FPCArray fpcArray, string computerSetName)
		{
			bool computerSetsExists = false ;

			FPCLib.FPCPolicyRules fpcPolicyRules = fpcArray.ArrayPolicy.PolicyRules ;
			foreach (FPCLib.FPCPolicyRule rule in fpcPolicyRules)
				{
					if (rule.Name == _accessRuleName)
					{
						// Returns true if any rule with the fixed name lists a computer set with
						// this name.
						foreach (FPCLib.FPCRef computerSet in rule.SourceSelectionIPs.ComputerSets)
						{
							if (computerSet.Name == computerSetName)
							{
								computerSetsExists = true ;
							}
						}
					}
				}
				
			return computerSetsExists ;			
		}

		private FPCLib.FPCPolicyRule _fpcPolicyRule ;
	}
}
