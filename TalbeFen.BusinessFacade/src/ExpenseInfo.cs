/*
 * Gives callers expense lookups, existence checks and updates by delegating to the Expenses
 * data-access class. Each method opens a new Expenses instance, forwards its arguments in order,
 * and disposes it in a finally block. An exception from the data layer therefore still releases
 * the instance before propagating. As a MarshalByRefObject the class can be reached from another
 * application domain through a proxy.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class ExpenseInfo : MarshalByRefObject 
	{
		public string GetExpenseName(int expenseId)
		{
			Expenses expenses = new Expenses();
			
			try 
			{
				// The name string is returned exactly as Expenses.GetExpenseName gives it,
				// including a null if that is what comes back.
				return expenses.GetExpenseName(expenseId);
			}
			finally
			{
				expenses.Dispose();
			}
		}
		
		public string GetTrackId(int expenseId)
		{
			Expenses expenses = new Expenses();
			
			try 
			{
				return expenses.GetTrackId(expenseId);
			}
			finally
			{
				expenses.Dispose();
			}
		}

		public void Update_Expense(DsExpense dsExp)
		{
			Expenses expenses = new Expenses();
			
			try 
			{
				expenses.Update_Expense(dsExp);
			}
			finally
			{
				expenses.Dispose();
			}
		}
		public DsExpense GetAll(bool includeNil)
		{
			Expenses expenses = new Expenses();
			
			try 
			{
				return expenses.GetAll(includeNil);
			}
			finally
			{
				expenses.Dispose();
			}
		}

		/// <summary>
		/// This and the next two void methods return nothing; their results reach the caller only
		/// through the DsExpense passed in.
		/// </summary>
		public void GetExpenseInfo(DsExpense dsExp, int expenseId)
		{
			Expenses expenses = new Expenses();
			
			try 
			{
				expenses.GetExpenseInfo(dsExp, expenseId);
			}
			finally
			{
				expenses.Dispose();
			}
		}

		public void GetAll_With_Description(DsExpense dsExp, bool includeNil)
		{
			Expenses expenses = new Expenses();
			
			try 
			{
				expenses.GetAll_With_Description(dsExp, includeNil);
			}
			finally
			{
				expenses.Dispose();
			}
		}

		public void Get_ExpenseDescription(DsExpense dsExp, int expenseId)
		{
			Expenses expenses = new Expenses();
			
			try 
			{
				expenses.Get_ExpenseDescription(dsExp, expenseId);
			}
			finally
			{
				expenses.Dispose();
			}
		}

		public bool Exists(int expenseId)
		{
			Expenses expenses = new Expenses();
			
			try 
			{
				return expenses.Exists(expenseId);
			}
			finally
			{
				expenses.Dispose();
			}
		}

		public bool Exists_ExpenseName(string expenseName)
		{
			Expenses expenses = new Expenses();
			
			try 
			{
				return expenses.Exists_ExpenseName(expenseName);
			}
			finally
			{
				expenses.Dispose();
			}
		}
	}
}
