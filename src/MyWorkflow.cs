/*
 * Defines a sequential approval workflow for a complaint form that first runs a page-import
 * activity and then an if/else. The page-import activity declares thirteen string parameters. The
 * first if/else branch is guarded by the rule condition named Condition5, and the second branch
 * runs otherwise. Each branch runs an employee activity and then a chain of nested listen
 * activities; at every level the workflow waits for an approve or a reject event raised through
 * IDocumentService. Approval descends one level deeper, while rejection in the first branch runs
 * an initiator activity and then terminates the instance. The public properties are stored through
 * static dependency properties registered at the end of the class.
 */
namespace MIBERA
{
    
    
    /// <summary>
    /// Associates this class with a workflow markup source file and a checksum of that markup; the
    /// attribute only records them as metadata and builds nothing at run time.
    /// </summary>
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebU" +
        "serFormsCUSTOMCOMPLAINTFORM.aspx.btnSubmit.xoml", "23280B685EC3DDDE1F9CCD770C5E3326")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        /// <summary>
        /// Last step of eventDrivenActivity10, the deepest rejection path of the first branch;
        /// TerminateActivity stops the instance at once, so no later step in any enclosing sequence
        /// runs.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        
        /// <summary>
        /// Reject branch of listenActivity5: rejectDocumentActivity5 is the awaited event, followed
        /// by initiatorActivity7 and terminateActivity5.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        
        /// <summary>
        /// Approve branch of listenActivity5, the innermost wait of the first branch; it holds only
        /// the approve event, so approving here simply completes listenActivity5 and control
        /// returns to eventDrivenActivity7.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        
        /// <summary>
        /// Carries the same name, user name and email values as employeeActivity3; each field is a
        /// separate instance, so editing one leaves the other unchanged.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        
        /// <summary>
        /// Same user values as employeeActivity2, placed two levels deeper in the first branch.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        
        /// <summary>
        /// Same user values as employeeActivity1 and employeeActivity10.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        
        /// <summary>
        /// Same user values as employeeActivity18; it is the first of six employee activities that
        /// run after listenActivity5 completes.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;
        
        /// <summary>
        /// Fifth and deepest wait of the first branch, running inside eventDrivenActivity7 after
        /// employeeActivity5.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity5;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        
        /// <summary>
        /// Reject branch of listenActivity4, ending in terminateActivity4 after initiatorActivity6.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        
        /// <summary>
        /// Approve branch of listenActivity4 with nine children in order: the approve event,
        /// employeeActivity5, the nested listenActivity5, then employeeActivity19, 6, 7, 8, 12 and
        /// 13. Those last six run only if listenActivity5 finishes through its approve branch,
        /// because its reject branch terminates the instance.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        
        /// <summary>
        /// Fourth wait of the first branch; whichever of eventDrivenActivity7 or
        /// eventDrivenActivity8 receives its first event runs, and the other is cancelled.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity4;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        
        /// <summary>
        /// Holds only rejectDocumentActivity7, with no initiator or terminate step, so a rejection
        /// here just completes listenActivity7 and eventDrivenActivity11 continues with
        /// initiatorActivity2.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        
        /// <summary>
        /// Approve branch of listenActivity7; like eventDrivenActivity9 it contains nothing after
        /// the event.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        
        /// <summary>
        /// Reject branch of listenActivity3: reject event, initiatorActivity5, terminateActivity3.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        
        /// <summary>
        /// Approve branch of listenActivity3: approve event, employeeActivity10, then the nested
        /// listenActivity4.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        
        /// <summary>
        /// Runs after rejectDocumentActivity6 in eventDrivenActivity12; no terminate follows, so
        /// the second branch then ends normally.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        
        /// <summary>
        /// The only initiator activity on an approve path; it runs after listenActivity7 completes,
        /// whichever of its two events fired.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        
        /// <summary>
        /// Innermost wait of the second branch, nested in eventDrivenActivity11 after
        /// employeeActivity9.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity7;
        
        /// <summary>
        /// Same user values as employeeActivity4.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        
        private System.Workflow.Activities.ListenActivity listenActivity3;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        
        /// <summary>
        /// Reject branch of listenActivity6: rejectDocumentActivity6 then initiatorActivity1,
        /// without termination.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        
        /// <summary>
        /// Approve branch of listenActivity6 with seven children in order: approve event,
        /// employeeActivity9, listenActivity7, initiatorActivity2, then employeeActivity11, 14 and
        /// 15.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        
        /// <summary>
        /// Runs after rejectDocumentActivity8 on the top-level rejection path of the second branch;
        /// no terminate follows.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        
        /// <summary>
        /// Second wait of the second branch, reached only after assignDocumentActivity1 has run.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity6;
        
        /// <summary>
        /// Fourth child of eventDrivenActivity15, after the approve event and employeeActivity17
        /// and employeeActivity4. Because it is not the first child it is not what the branch waits
        /// on. EventName names RaiseAssignDocumentWorkflowEvent on IDocumentService, and Document,
        /// EmployeeName, sAttachments and sComments all start as null here.
        /// </summary>
        private MIBERA.Workflow.Activities.AssignDocumentActivity assignDocumentActivity1;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity2;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        
        /// <summary>
        /// Reject branch of listenActivity8: rejectDocumentActivity8 then initiatorActivity8.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        
        /// <summary>
        /// Approve branch of listenActivity8: approve event, employeeActivity17, employeeActivity4,
        /// assignDocumentActivity1, then listenActivity6.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        
        /// <summary>
        /// Top wait of the second branch, running after employeeActivity16.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity8;
        
        /// <summary>
        /// First step of the second branch, before listenActivity8.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        
        /// <summary>
        /// Top wait of the first branch: eventDrivenActivity1 on approval or eventDrivenActivity2
        /// on rejection.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;
        
        /// <summary>
        /// First step of the first branch, before listenActivity1; same user values as
        /// employeeActivity6 and employeeActivity10.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        
        /// <summary>
        /// No Condition is set, so this branch acts as the fallback when Condition5 is false.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        
        /// <summary>
        /// Guarded by a RuleConditionReference looked up by the name Condition5, so that string
        /// must match a rule condition defined for this workflow.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        
        /// <summary>
        /// IfElseActivity runs the first branch whose condition holds, so exactly one of
        /// ifElseBranchActivity3 or ifElseBranchActivity4 runs per instance.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        
        /// <summary>
        /// First activity of the root sequence, always run before ifElseActivity2. It carries an
        /// action button name, a file path and thirteen String parameters whose names equal the
        /// thirteen string properties below.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity2;
        
        public System.Guid WFInstanceID
        {
            get
            {
                return ((System.Guid)(this.GetValue(WFInstanceIDProperty)));
            }
            set
            {
                this.SetValue(WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// Read through a string cast, so a value stored under InitiatorProperty must be a string
        /// or null.
        /// </summary>
        public string Initiator
        {
            get
            {
                return ((string)(this.GetValue(InitiatorProperty)));
            }
            set
            {
                this.SetValue(InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// The getter casts to IDocument, so any value stored under DocumentProperty must implement
        /// that interface.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(this.GetValue(DocumentProperty)));
            }
            set
            {
                this.SetValue(DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// Each Text/Value pair, like the other string properties here, has a parameter of
        /// identical spelling in importPageActivity2's DynamicProperties.
        /// </summary>
        public string wfAutoCompleteControl13120Value
        {
            get
            {
                return ((string)(this.GetValue(wfAutoCompleteControl13120ValueProperty)));
            }
            set
            {
                this.SetValue(wfAutoCompleteControl13120ValueProperty, value);
            }
        }
        
        public string wfAutoCompleteControl13120Text
        {
            get
            {
                return ((string)(this.GetValue(wfAutoCompleteControl13120TextProperty)));
            }
            set
            {
                this.SetValue(wfAutoCompleteControl13120TextProperty, value);
            }
        }
        
        public string wfAutoCompleteControl13119Value
        {
            get
            {
                return ((string)(this.GetValue(wfAutoCompleteControl13119ValueProperty)));
            }
            set
            {
                this.SetValue(wfAutoCompleteControl13119ValueProperty, value);
            }
        }
        
        public string wfAutoCompleteControl13119Text
        {
            get
            {
                return ((string)(this.GetValue(wfAutoCompleteControl13119TextProperty)));
            }
            set
            {
                this.SetValue(wfAutoCompleteControl13119TextProperty, value);
            }
        }
        
        public string ctrlBranchlistValue
        {
            get
            {
                return ((string)(this.GetValue(ctrlBranchlistValueProperty)));
            }
            set
            {
                this.SetValue(ctrlBranchlistValueProperty, value);
            }
        }
        
        public string ctrlBranchlistText
        {
            get
            {
                return ((string)(this.GetValue(ctrlBranchlistTextProperty)));
            }
            set
            {
                this.SetValue(ctrlBranchlistTextProperty, value);
            }
        }
        
        /// <summary>
        /// Typed as string, not bool, matching the String parameter type declared for chkDelete.
        /// </summary>
        public string chkDelete
        {
            get
            {
                return ((string)(this.GetValue(chkDeleteProperty)));
            }
            set
            {
                this.SetValue(chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// The wfTextBoxOnly properties map one-to-one, by name, onto the first six parameters of
        /// importPageActivity2.
        /// </summary>
        public string wfTextBoxOnly13122
        {
            get
            {
                return ((string)(this.GetValue(wfTextBoxOnly13122Property)));
            }
            set
            {
                this.SetValue(wfTextBoxOnly13122Property, value);
            }
        }
        
        public string wfTextBoxOnly13134
        {
            get
            {
                return ((string)(this.GetValue(wfTextBoxOnly13134Property)));
            }
            set
            {
                this.SetValue(wfTextBoxOnly13134Property, value);
            }
        }
        
        public string wfTextBoxOnly13132
        {
            get
            {
                return ((string)(this.GetValue(wfTextBoxOnly13132Property)));
            }
            set
            {
                this.SetValue(wfTextBoxOnly13132Property, value);
            }
        }
        
        public string wfTextBoxOnly13128
        {
            get
            {
                return ((string)(this.GetValue(wfTextBoxOnly13128Property)));
            }
            set
            {
                this.SetValue(wfTextBoxOnly13128Property, value);
            }
        }
        
        public string wfTextBoxOnly13126
        {
            get
            {
                return ((string)(this.GetValue(wfTextBoxOnly13126Property)));
            }
            set
            {
                this.SetValue(wfTextBoxOnly13126Property, value);
            }
        }
        
        public string wfTextBoxOnly13121
        {
            get
            {
                return ((string)(this.GetValue(wfTextBoxOnly13121Property)));
            }
            set
            {
                this.SetValue(wfTextBoxOnly13121Property, value);
            }
        }
        
        /// <summary>
        /// Every instance builds its own activity tree, so no activity objects are shared between
        /// workflow instances.
        /// </summary>
        public MyWorkflow()
        {
            this.InitializeComponent();
        }
        #region Workflow Designer generated code
        /// <summary>
        /// Builds the tree bottom-up: it creates all activities, configures leaves, adds children
        /// to parents, and finally adds importPageActivity2 and ifElseActivity2 to the root, which
        /// is their run order. Inside sequential composites the Add order is the execution order.
        /// CanModifyActivities must be true while Activities.Add is called; it is reset to false at
        /// the end, after which further adds throw.
        /// </summary>
        private void InitializeComponent()
        {
        this.CanModifyActivities = true;
        System.Workflow.Activities.Rules.RuleConditionReference ifElseBranchActivity3_ConditionCondition = new System.Workflow.Activities.Rules.RuleConditionReference();
        MIBERA.Workflow.Activities.Parameter workflowParameter1 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter2 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter3 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter4 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter5 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter6 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter7 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter8 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter9 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter10 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter11 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter12 = new MIBERA.Workflow.Activities.Parameter();
        MIBERA.Workflow.Activities.Parameter workflowParameter13 = new MIBERA.Workflow.Activities.Parameter();
        System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> dynamicProperties1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
        this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
        this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
        this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
        this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
        this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
        this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
        this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
        this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
        this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.employeeActivity19 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
        this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
        this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
        this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
        this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
        this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
        this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
        this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
        this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
        this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
        this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
        this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
        this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
        this.employeeActivity15 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
        this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
        this.employeeActivity9 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
        this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
        this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
        this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
        this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
        this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
        this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
        this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
        this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
        this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
        this.assignDocumentActivity1 = new MIBERA.Workflow.Activities.AssignDocumentActivity();
        this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.employeeActivity17 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
        this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
        this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
        this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
        this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
        this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.employeeActivity18 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
        this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
        this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
        this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
        this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
        this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
        this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
        this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
        this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
        this.importPageActivity2 = new MIBERA.Workflow.Activities.ImportPageActivity();
        // 
        // terminateActivity5
        // 
        this.terminateActivity5.Name = "terminateActivity5";
        // 
        // initiatorActivity7
        // 
        this.initiatorActivity7.Name = "initiatorActivity7";
        // 
        // rejectDocumentActivity5
        // 
        this.rejectDocumentActivity5.ActionTitle = "Reject";
        this.rejectDocumentActivity5.Document = null;
        this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
        this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
        // 
        // approveDocumentActivity5
        // 
        this.approveDocumentActivity5.ActionTitle = "Approve";
        this.approveDocumentActivity5.Document = null;
        this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
        this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.approveDocumentActivity5.Name = "approveDocumentActivity5";
        // 
        // eventDrivenActivity10
        // 
        this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
        this.eventDrivenActivity10.Activities.Add(this.initiatorActivity7);
        this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
        this.eventDrivenActivity10.Name = "eventDrivenActivity10";
        // 
        // eventDrivenActivity9
        // 
        this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
        this.eventDrivenActivity9.Name = "eventDrivenActivity9";
        // 
        // terminateActivity4
        // 
        this.terminateActivity4.Name = "terminateActivity4";
        // 
        // initiatorActivity6
        // 
        this.initiatorActivity6.Name = "initiatorActivity6";
        // 
        // rejectDocumentActivity4
        // 
        this.rejectDocumentActivity4.ActionTitle = "Reject";
        this.rejectDocumentActivity4.Document = null;
        this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
        this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
        // 
        // employeeActivity13
        // 
        this.employeeActivity13.EmployeeName = "Sami Karim Haddad";
        this.employeeActivity13.Name = "employeeActivity13";
        this.employeeActivity13.UserEmail = "s.haddad@company.example";
        this.employeeActivity13.UserName = "SHADDAD";
        // 
        // employeeActivity12
        // 
        this.employeeActivity12.EmployeeName = "Omar Fadi Nasser";
        this.employeeActivity12.Name = "employeeActivity12";
        this.employeeActivity12.UserEmail = "o.nasser@company.example";
        this.employeeActivity12.UserName = "ONASSER";
        // 
        // employeeActivity8
        // 
        this.employeeActivity8.EmployeeName = "Rami Adel Saleh";
        this.employeeActivity8.Name = "employeeActivity8";
        this.employeeActivity8.UserEmail = "r.saleh@company.example";
        this.employeeActivity8.UserName = "RSALEH";
        // 
        // employeeActivity7
        // 
        this.employeeActivity7.EmployeeName = "Hadi Samer Yasin";
        this.employeeActivity7.Name = "employeeActivity7";
        this.employeeActivity7.UserEmail = "h.yasin@company.example";
        this.employeeActivity7.UserName = "HYASIN";
        // 
        // employeeActivity6
        // 
        this.employeeActivity6.EmployeeName = "Bilal K K Taher";
        this.employeeActivity6.Name = "employeeActivity6";
        this.employeeActivity6.UserEmail = "b.taher@company.example";
        this.employeeActivity6.UserName = "BTAHER";
        // 
        // employeeActivity19
        // 
        this.employeeActivity19.EmployeeName = "HALA KAMAL ZAID MASRI";
        this.employeeActivity19.Name = "employeeActivity19";
        this.employeeActivity19.UserEmail = "h.masri@company.example";
        this.employeeActivity19.UserName = "HMASRI";
        // 
        // listenActivity5
        // 
        this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
        this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
        this.listenActivity5.Name = "listenActivity5";
        // 
        // employeeActivity5
        // 
        this.employeeActivity5.EmployeeName = "Rana Samir Khalil Awad";
        this.employeeActivity5.Name = "employeeActivity5";
        this.employeeActivity5.UserEmail = "rana.a@company.example";
        this.employeeActivity5.UserName = "RANAA";
        // 
        // approveDocumentActivity4
        // 
        this.approveDocumentActivity4.ActionTitle = "Approve";
        this.approveDocumentActivity4.Document = null;
        this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
        this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.approveDocumentActivity4.Name = "approveDocumentActivity4";
        // 
        // eventDrivenActivity8
        // 
        this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
        this.eventDrivenActivity8.Activities.Add(this.initiatorActivity6);
        this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
        this.eventDrivenActivity8.Name = "eventDrivenActivity8";
        // 
        // eventDrivenActivity7
        // 
        this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
        this.eventDrivenActivity7.Activities.Add(this.employeeActivity5);
        this.eventDrivenActivity7.Activities.Add(this.listenActivity5);
        this.eventDrivenActivity7.Activities.Add(this.employeeActivity19);
        this.eventDrivenActivity7.Activities.Add(this.employeeActivity6);
        this.eventDrivenActivity7.Activities.Add(this.employeeActivity7);
        this.eventDrivenActivity7.Activities.Add(this.employeeActivity8);
        this.eventDrivenActivity7.Activities.Add(this.employeeActivity12);
        this.eventDrivenActivity7.Activities.Add(this.employeeActivity13);
        this.eventDrivenActivity7.Name = "eventDrivenActivity7";
        // 
        // rejectDocumentActivity7
        // 
        this.rejectDocumentActivity7.ActionTitle = "Reject";
        this.rejectDocumentActivity7.Document = null;
        this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
        this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
        // 
        // approveDocumentActivity7
        // 
        this.approveDocumentActivity7.ActionTitle = "Approve";
        this.approveDocumentActivity7.Document = null;
        this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
        this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.approveDocumentActivity7.Name = "approveDocumentActivity7";
        // 
        // terminateActivity3
        // 
        this.terminateActivity3.Name = "terminateActivity3";
        // 
        // initiatorActivity5
        // 
        this.initiatorActivity5.Name = "initiatorActivity5";
        // 
        // rejectDocumentActivity3
        // 
        this.rejectDocumentActivity3.ActionTitle = "Reject";
        this.rejectDocumentActivity3.Document = null;
        this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
        this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
        // 
        // listenActivity4
        // 
        this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
        this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
        this.listenActivity4.Name = "listenActivity4";
        // 
        // employeeActivity10
        // 
        this.employeeActivity10.EmployeeName = "Bilal K K Taher";
        this.employeeActivity10.Name = "employeeActivity10";
        this.employeeActivity10.UserEmail = "b.taher@company.example";
        this.employeeActivity10.UserName = "BTAHER";
        // 
        // approveDocumentActivity3
        // 
        this.approveDocumentActivity3.ActionTitle = "Approve";
        this.approveDocumentActivity3.Document = null;
        this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
        this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.approveDocumentActivity3.Name = "approveDocumentActivity3";
        // 
        // eventDrivenActivity14
        // 
        this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity7);
        this.eventDrivenActivity14.Name = "eventDrivenActivity14";
        // 
        // eventDrivenActivity13
        // 
        this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity7);
        this.eventDrivenActivity13.Name = "eventDrivenActivity13";
        // 
        // eventDrivenActivity6
        // 
        this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
        this.eventDrivenActivity6.Activities.Add(this.initiatorActivity5);
        this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
        this.eventDrivenActivity6.Name = "eventDrivenActivity6";
        // 
        // eventDrivenActivity5
        // 
        this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
        this.eventDrivenActivity5.Activities.Add(this.employeeActivity10);
        this.eventDrivenActivity5.Activities.Add(this.listenActivity4);
        this.eventDrivenActivity5.Name = "eventDrivenActivity5";
        // 
        // initiatorActivity1
        // 
        this.initiatorActivity1.Name = "initiatorActivity1";
        // 
        // rejectDocumentActivity6
        // 
        this.rejectDocumentActivity6.ActionTitle = "Reject";
        this.rejectDocumentActivity6.Document = null;
        this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
        this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
        // 
        // employeeActivity15
        // 
        this.employeeActivity15.EmployeeName = "100001  KHALED  R  S  BARAKAT";
        this.employeeActivity15.Name = "employeeActivity15";
        this.employeeActivity15.UserEmail = "k.barakat@company.example";
        this.employeeActivity15.UserName = "KBARAKAT";
        // 
        // employeeActivity14
        // 
        this.employeeActivity14.EmployeeName = "Ziad Hani Fuad Mansour";
        this.employeeActivity14.Name = "employeeActivity14";
        this.employeeActivity14.UserEmail = "z.mansour@company.example";
        this.employeeActivity14.UserName = "ZMANSOUR";
        // 
        // employeeActivity11
        // 
        this.employeeActivity11.EmployeeName = "Nabil Issa Hamdi Darwish";
        this.employeeActivity11.Name = "employeeActivity11";
        this.employeeActivity11.UserEmail = "n.darwish@company.example";
        this.employeeActivity11.UserName = "NDARWISH";
        // 
        // initiatorActivity2
        // 
        this.initiatorActivity2.Name = "initiatorActivity2";
        // 
        // listenActivity7
        // 
        this.listenActivity7.Activities.Add(this.eventDrivenActivity13);
        this.listenActivity7.Activities.Add(this.eventDrivenActivity14);
        this.listenActivity7.Name = "listenActivity7";
        // 
        // employeeActivity9
        // 
        this.employeeActivity9.EmployeeName = "100002 TAREK MAHER SALIM OMARI";
        this.employeeActivity9.Name = "employeeActivity9";
        this.employeeActivity9.UserEmail = "";
        this.employeeActivity9.UserName = "TOMARI";
        // 
        // approveDocumentActivity6
        // 
        this.approveDocumentActivity6.ActionTitle = "Approve";
        this.approveDocumentActivity6.Document = null;
        this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
        this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.approveDocumentActivity6.Name = "approveDocumentActivity6";
        // 
        // terminateActivity2
        // 
        this.terminateActivity2.Name = "terminateActivity2";
        // 
        // initiatorActivity4
        // 
        this.initiatorActivity4.Name = "initiatorActivity4";
        // 
        // rejectDocumentActivity2
        // 
        this.rejectDocumentActivity2.ActionTitle = "Reject";
        this.rejectDocumentActivity2.Document = null;
        this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
        this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
        // 
        // listenActivity3
        // 
        this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
        this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
        this.listenActivity3.Name = "listenActivity3";
        // 
        // employeeActivity3
        // 
        this.employeeActivity3.EmployeeName = "Rami Adel Saleh";
        this.employeeActivity3.Name = "employeeActivity3";
        this.employeeActivity3.UserEmail = "r.saleh@company.example";
        this.employeeActivity3.UserName = "RSALEH";
        // 
        // approveDocumentActivity2
        // 
        this.approveDocumentActivity2.ActionTitle = "Approve";
        this.approveDocumentActivity2.Document = null;
        this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
        this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.approveDocumentActivity2.Name = "approveDocumentActivity2";
        // 
        // eventDrivenActivity12
        // 
        this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
        this.eventDrivenActivity12.Activities.Add(this.initiatorActivity1);
        this.eventDrivenActivity12.Name = "eventDrivenActivity12";
        // 
        // eventDrivenActivity11
        // 
        this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
        this.eventDrivenActivity11.Activities.Add(this.employeeActivity9);
        this.eventDrivenActivity11.Activities.Add(this.listenActivity7);
        this.eventDrivenActivity11.Activities.Add(this.initiatorActivity2);
        this.eventDrivenActivity11.Activities.Add(this.employeeActivity11);
        this.eventDrivenActivity11.Activities.Add(this.employeeActivity14);
        this.eventDrivenActivity11.Activities.Add(this.employeeActivity15);
        this.eventDrivenActivity11.Name = "eventDrivenActivity11";
        // 
        // eventDrivenActivity4
        // 
        this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
        this.eventDrivenActivity4.Activities.Add(this.initiatorActivity4);
        this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
        this.eventDrivenActivity4.Name = "eventDrivenActivity4";
        // 
        // eventDrivenActivity3
        // 
        this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
        this.eventDrivenActivity3.Activities.Add(this.employeeActivity3);
        this.eventDrivenActivity3.Activities.Add(this.listenActivity3);
        this.eventDrivenActivity3.Name = "eventDrivenActivity3";
        // 
        // initiatorActivity8
        // 
        this.initiatorActivity8.Name = "initiatorActivity8";
        // 
        // rejectDocumentActivity8
        // 
        this.rejectDocumentActivity8.ActionTitle = "Reject";
        this.rejectDocumentActivity8.Document = null;
        this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
        this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
        // 
        // listenActivity6
        // 
        this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
        this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
        this.listenActivity6.Name = "listenActivity6";
        // 
        // assignDocumentActivity1
        // 
        this.assignDocumentActivity1.Document = null;
        this.assignDocumentActivity1.EmployeeName = null;
        this.assignDocumentActivity1.EventName = "RaiseAssignDocumentWorkflowEvent";
        this.assignDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.assignDocumentActivity1.Name = "assignDocumentActivity1";
        this.assignDocumentActivity1.sAttachments = null;
        this.assignDocumentActivity1.sComments = null;
        // 
        // employeeActivity4
        // 
        this.employeeActivity4.EmployeeName = "100002 TAREK MAHER SALIM OMARI";
        this.employeeActivity4.Name = "employeeActivity4";
        this.employeeActivity4.UserEmail = "";
        this.employeeActivity4.UserName = "TOMARI";
        // 
        // employeeActivity17
        // 
        this.employeeActivity17.EmployeeName = "100003  DINA  RAED  NADER  ZAYED";
        this.employeeActivity17.Name = "employeeActivity17";
        this.employeeActivity17.UserEmail = "";
        this.employeeActivity17.UserName = "DZAYED";
        // 
        // approveDocumentActivity8
        // 
        this.approveDocumentActivity8.ActionTitle = "Approve";
        this.approveDocumentActivity8.Document = null;
        this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
        this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.approveDocumentActivity8.Name = "approveDocumentActivity8";
        // 
        // terminateActivity1
        // 
        this.terminateActivity1.Name = "terminateActivity1";
        // 
        // initiatorActivity3
        // 
        this.initiatorActivity3.Name = "initiatorActivity3";
        // 
        // rejectDocumentActivity1
        // 
        this.rejectDocumentActivity1.ActionTitle = "Reject";
        this.rejectDocumentActivity1.Document = null;
        this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
        this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
        // 
        // listenActivity2
        // 
        this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
        this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
        this.listenActivity2.Name = "listenActivity2";
        // 
        // employeeActivity2
        // 
        this.employeeActivity2.EmployeeName = "Hadi Samer Yasin";
        this.employeeActivity2.Name = "employeeActivity2";
        this.employeeActivity2.UserEmail = "h.yasin@company.example";
        this.employeeActivity2.UserName = "HYASIN";
        // 
        // employeeActivity18
        // 
        this.employeeActivity18.EmployeeName = "HALA KAMAL ZAID MASRI";
        this.employeeActivity18.Name = "employeeActivity18";
        this.employeeActivity18.UserEmail = "h.masri@company.example";
        this.employeeActivity18.UserName = "HMASRI";
        // 
        // approveDocumentActivity1
        // 
        this.approveDocumentActivity1.ActionTitle = "Approve";
        this.approveDocumentActivity1.Document = null;
        this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
        this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
        this.approveDocumentActivity1.Name = "approveDocumentActivity1";
        // 
        // eventDrivenActivity16
        // 
        this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity8);
        this.eventDrivenActivity16.Activities.Add(this.initiatorActivity8);
        this.eventDrivenActivity16.Name = "eventDrivenActivity16";
        // 
        // eventDrivenActivity15
        // 
        this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity8);
        this.eventDrivenActivity15.Activities.Add(this.employeeActivity17);
        this.eventDrivenActivity15.Activities.Add(this.employeeActivity4);
        this.eventDrivenActivity15.Activities.Add(this.assignDocumentActivity1);
        this.eventDrivenActivity15.Activities.Add(this.listenActivity6);
        this.eventDrivenActivity15.Name = "eventDrivenActivity15";
        // 
        // eventDrivenActivity2
        // 
        this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
        this.eventDrivenActivity2.Activities.Add(this.initiatorActivity3);
        this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
        this.eventDrivenActivity2.Name = "eventDrivenActivity2";
        // 
        // eventDrivenActivity1
        // 
        this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
        this.eventDrivenActivity1.Activities.Add(this.employeeActivity18);
        this.eventDrivenActivity1.Activities.Add(this.employeeActivity2);
        this.eventDrivenActivity1.Activities.Add(this.listenActivity2);
        this.eventDrivenActivity1.Name = "eventDrivenActivity1";
        // 
        // listenActivity8
        // 
        this.listenActivity8.Activities.Add(this.eventDrivenActivity15);
        this.listenActivity8.Activities.Add(this.eventDrivenActivity16);
        this.listenActivity8.Name = "listenActivity8";
        // 
        // employeeActivity16
        // 
        this.employeeActivity16.EmployeeName = "FARIS JAMAL NADIM QASEM";
        this.employeeActivity16.Name = "employeeActivity16";
        this.employeeActivity16.UserEmail = "f.qasem@company.example";
        this.employeeActivity16.UserName = "FQASEM";
        // 
        // listenActivity1
        // 
        this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
        this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
        this.listenActivity1.Name = "listenActivity1";
        // 
        // employeeActivity1
        // 
        this.employeeActivity1.EmployeeName = "Bilal K K Taher";
        this.employeeActivity1.Name = "employeeActivity1";
        this.employeeActivity1.UserEmail = "b.taher@company.example";
        this.employeeActivity1.UserName = "BTAHER";
        // 
        // ifElseBranchActivity4
        // 
        this.ifElseBranchActivity4.Activities.Add(this.employeeActivity16);
        this.ifElseBranchActivity4.Activities.Add(this.listenActivity8);
        this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
        // 
        // ifElseBranchActivity3
        // 
        this.ifElseBranchActivity3.Activities.Add(this.employeeActivity1);
        this.ifElseBranchActivity3.Activities.Add(this.listenActivity1);
        ifElseBranchActivity3_ConditionCondition.ConditionName = "Condition5";
        this.ifElseBranchActivity3.Condition = ifElseBranchActivity3_ConditionCondition;
        this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
        // 
        // ifElseActivity2
        // 
        this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
        this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
        this.ifElseActivity2.Name = "ifElseActivity2";
        // 
        // importPageActivity2
        // 
        this.importPageActivity2.ActionButton = "btnSubmit";
        workflowParameter1.Name = "wfTextBoxOnly13121";
        workflowParameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter1.Value = "";
        workflowParameter2.Name = "wfTextBoxOnly13126";
        workflowParameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter2.Value = "";
        workflowParameter3.Name = "wfTextBoxOnly13128";
        workflowParameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter3.Value = "";
        workflowParameter4.Name = "wfTextBoxOnly13132";
        workflowParameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter4.Value = "";
        workflowParameter5.Name = "wfTextBoxOnly13134";
        workflowParameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter5.Value = "";
        workflowParameter6.Name = "wfTextBoxOnly13122";
        workflowParameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter6.Value = "";
        workflowParameter7.Name = "chkDelete";
        workflowParameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter7.Value = "";
        workflowParameter8.Name = "ctrlBranchlistText";
        workflowParameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter8.Value = "";
        workflowParameter9.Name = "ctrlBranchlistValue";
        workflowParameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter9.Value = "";
        workflowParameter10.Name = "wfAutoCompleteControl13119Text";
        workflowParameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter10.Value = "";
        workflowParameter11.Name = "wfAutoCompleteControl13119Value";
        workflowParameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter11.Value = "";
        workflowParameter12.Name = "wfAutoCompleteControl13120Text";
        workflowParameter12.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter12.Value = "";
        workflowParameter13.Name = "wfAutoCompleteControl13120Value";
        workflowParameter13.Type = MIBERA.Workflow.Activities.ParameterType.String;
        workflowParameter13.Value = "";
        dynamicProperties1.Add(workflowParameter1);
        dynamicProperties1.Add(workflowParameter2);
        dynamicProperties1.Add(workflowParameter3);
        dynamicProperties1.Add(workflowParameter4);
        dynamicProperties1.Add(workflowParameter5);
        dynamicProperties1.Add(workflowParameter6);
        dynamicProperties1.Add(workflowParameter7);
        dynamicProperties1.Add(workflowParameter8);
        dynamicProperties1.Add(workflowParameter9);
        dynamicProperties1.Add(workflowParameter10);
        dynamicProperties1.Add(workflowParameter11);
        dynamicProperties1.Add(workflowParameter12);
        dynamicProperties1.Add(workflowParameter13);
        this.importPageActivity2.DynamicProperties = dynamicProperties1;
        this.importPageActivity2.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\Web\\UserForms\\CUSTOMCOMPLAINTFORM.aspx";
        this.importPageActivity2.Name = "importPageActivity2";
        // 
        // MyWorkflow
        // 
        this.Activities.Add(this.importPageActivity2);
        this.Activities.Add(this.ifElseActivity2);
        this.Category = MIBERA.Workflow.DocumentBase.Category.None;
        this.Name = "MyWorkflow";
        this.CanModifyActivities = false;

        }
        #endregion
        
        /// <summary>
        /// Static field initializers run before the first instance is constructed, so each
        /// registration exists before the constructor or any accessor calls GetValue or SetValue.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// Registered with the IDocument interface type, matching the cast in the Document getter.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// Each registered name equals its wrapper property name and its importPageActivity2
        /// parameter name; renaming one without the others breaks that match.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfAutoCompleteControl13120ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13120Value", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfAutoCompleteControl13120TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13120Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfAutoCompleteControl13119ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13119Value", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfAutoCompleteControl13119TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13119Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlBranchlistValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlBranchlistValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlBranchlistTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlBranchlistText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// Registered as string, consistent with the chkDelete wrapper and its parameter type.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13122Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13122", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13134Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13134", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13132Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13132", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13128Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13128", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13126Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13126", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13121Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13121", typeof(string), typeof(MIBERA.MyWorkflow));
    }
}
