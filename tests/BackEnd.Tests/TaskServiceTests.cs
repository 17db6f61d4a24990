using System;
using System.Threading;
using WebService;
using Xunit;

namespace BackEnd.Tests
{
	[Collection("stand-ins")]
	public class TaskServiceTests
	{
		private readonly TaskService service;

		public TaskServiceTests(StandInHost host)
		{
			service = new TaskService { Url = host.Url("TaskService.asmx") };
		}

		[Fact]
		public void T1_PingsAndExecutesAnAction()
		{
			Assert.NotNull(service.ping(new B2BRequest()));
			Assert.NotNull(service.executeAction(new B2BRequest()));
		}

		[Fact]
		public void T2_RunsATaskThroughItsLifeCycle()
		{
			Func<B2BRequest, B2BResponse>[] steps =
			{
				service.createTask, service.updateTask, service.getTask, service.getTaskList, service.findTasks, service.reassignTask,
				service.reopenTask, service.closeTask, service.transferTask, service.mergeTask, service.sendTask, service.deleteTask,
				service.reopenCase, service.closeCase,
			};
			foreach (Func<B2BRequest, B2BResponse> step in steps)
				Assert.NotNull(step(new B2BRequest()));
		}

		[Fact]
		public void TheAsyncFormHandsBackTheResponse()
		{
			getTaskCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// The handler is attached before the call starts, so the completion cannot be missed;
			// if the 60-second wait runs out, completed is still null.
			service.getTaskCompleted += (sender, e) => { completed = e; done.Set(); };

			service.getTaskAsync(new B2BRequest());

			Assert.True(done.WaitOne(TimeSpan.FromSeconds(60)));
			Assert.NotNull(completed.Result);
		}
	}
}
