Type.registerNamespace('DelayedSubmit');

DelayedSubmit.DelayedSubmitBehavior = function(element) {
    DelayedSubmit.DelayedSubmitBehavior.initializeBase(this, [element]);
    this.Timeout = '200';
    var behavior = this, timer;
    $addHandler(element, 'keyup', function() {
        clearTimeout(timer);
        timer = setTimeout(function() { __doPostBack(element.name, ''); }, behavior.Timeout);
    });
};

DelayedSubmit.DelayedSubmitBehavior.registerClass('DelayedSubmit.DelayedSubmitBehavior', Sys.UI.Behavior);
